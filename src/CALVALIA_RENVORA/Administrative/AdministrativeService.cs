    /*
     * Acts as a client-side SOAP proxy, built on SoapHttpClientProtocol, for an administrative web
     * service covering user accounts, school announcements, new and extended users, and portal
     * admin user details. Each remote operation is offered three ways: a blocking call through
     * Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an event-based Async call
     * through InvokeAsync. The event-based call's completion goes to a private handler that raises
     * the matching Completed event. All three paths pack arguments into an object array in the
     * order the method declares them, then unpack the response array by position, with the return
     * value or first out value at index 0. Each operation's SendOrPostCallback field is created on
     * the first event-based call and reused by later ones.
     */
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class AdministrativeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Requests a page of user accounts filtered by user type, a filter table, sort order,
        /// grade level name, criteria and recepientCheck. The attributes bind the call to a
        /// document/literal SOAP action with wrapped parameters, so the values are serialized as
        /// child elements of one request element. Each Specified flag carries XmlIgnore, so it is
        /// not sent as its own element. Following the XmlSerializer Specified convention, a false
        /// flag leaves the paired value out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetUserAccounts", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PagedUserAccountInfo GetUserAccounts(ApplicationEnumsUserType userType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable dtFiltersTable, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string gradeLevelName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string criteria, bool recepientCheck, [System.Xml.Serialization.XmlIgnoreAttribute()] bool recepientCheckSpecified) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or transport
            // error. It matches array entries to this method's parameters by position, so adding
            // or reordering a parameter means editing this array in the same order.
            object[] results = this.Invoke("GetUserAccounts", new object[] {
                        userType,
                        userTypeSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        dtFiltersTable,
                        sortOrder,
                        gradeLevelName,
                        criteria,
                        recepientCheck,
                        recepientCheckSpecified});
            // This operation has no out values, so the page is the only element of interest.
            // Because the return is marked IsNullable, a nil response element comes back as null
            // and the cast passes it through.
            return ((PagedUserAccountInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback and asyncState go to BeginInvoke
        /// apart from the argument array, so they stay on the client and are never sent to the
        /// service.
        /// </summary>
        public System.IAsyncResult BeginGetUserAccounts(ApplicationEnumsUserType userType, bool userTypeSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, System.Data.DataTable dtFiltersTable, string sortOrder, string gradeLevelName, string criteria, bool recepientCheck, bool recepientCheckSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserAccounts", new object[] {
                        userType,
                        userTypeSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        dtFiltersTable,
                        sortOrder,
                        gradeLevelName,
                        criteria,
                        recepientCheck,
                        recepientCheckSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginGetUserAccounts and needs that call's IAsyncResult.
        /// EndInvoke waits for the response if it is not yet in and rethrows any failure of the
        /// request, so errors surface here rather than in the Begin call.
        /// </summary>
        public PagedUserAccountInfo EndGetUserAccounts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PagedUserAccountInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. The Completed event's UserState is then null, so it cannot tell
        /// overlapping calls apart.
        /// </summary>
        public void GetUserAccountsAsync(ApplicationEnumsUserType userType, bool userTypeSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, System.Data.DataTable dtFiltersTable, string sortOrder, string gradeLevelName, string criteria, bool recepientCheck, bool recepientCheckSpecified) {
            this.GetUserAccountsAsync(userType, userTypeSpecified, context, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, dtFiltersTable, sortOrder, gradeLevelName, criteria, recepientCheck, recepientCheckSpecified, null);
        }
        
        /// <summary>
        /// userState travels with the operation and comes back as UserState on the completed event
        /// args. It is also the token that CancelAsync takes to cancel this call.
        /// </summary>
        public void GetUserAccountsAsync(ApplicationEnumsUserType userType, bool userTypeSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, System.Data.DataTable dtFiltersTable, string sortOrder, string gradeLevelName, string criteria, bool recepientCheck, bool recepientCheckSpecified, object userState) {
            // The completion delegate is built on the first event-based call and cached in the
            // field, so later calls reuse the same instance.
            if ((this.GetUserAccountsOperationCompleted == null)) {
                this.GetUserAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserAccountsOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or an error arrives, the callback is
            // posted through the synchronization context captured when the call started, so in a
            // UI context the Completed event fires on that context's thread.
            this.InvokeAsync("GetUserAccounts", new object[] {
                        userType,
                        userTypeSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        dtFiltersTable,
                        sortOrder,
                        gradeLevelName,
                        criteria,
                        recepientCheck,
                        recepientCheckSpecified}, this.GetUserAccountsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs posted by InvokeAsync. With no subscriber to
        /// GetUserAccountsCompleted, the result and any error are dropped, not thrown.
        /// </summary>
        private void OnGetUserAccountsOperationCompleted(object arg) {
            if ((this.GetUserAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed to the typed args unchanged.
                // Handlers run synchronously inside this callback, on the thread that the post
                // landed on.
                this.GetUserAccountsCompleted(this, new GetUserAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a filtered, sorted page of announcements for a category type, along with a
        /// record count. recordCount and recordCountSpecified are response-only: they are out
        /// parameters, take no part in the request array, and are read from the response after the
        /// announcements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetSchoolAnnouncementsForAdmin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SchoolAnnouncements GetSchoolAnnouncementsForAdmin([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable dtFiltersTable, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CategoryType, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int recordCount, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool recordCountSpecified) {
            // Only eight request values are sent. The two out parameters are left out because the
            // service fills them.
            object[] results = this.Invoke("GetSchoolAnnouncementsForAdmin", new object[] {
                        dtFiltersTable,
                        CategoryType,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortOrder,
                        context});
            // The response holds the announcements at 0, the count at 1 and its Specified flag at
            // 2. When the flag is false the service sent no count, so recordCount should not be
            // read as a total.
            recordCount = ((int)(results[1]));
            recordCountSpecified = ((bool)(results[2]));
            // The announcements are read last, but they sit at index 0 because a wrapped response
            // lists the return value before the out values.
            return ((SchoolAnnouncements)(results[0]));
        }
        
        /// <summary>
        /// The request array matches the synchronous call's. The out values are not taken here,
        /// because they exist only once EndGetSchoolAnnouncementsForAdmin reads the response.
        /// </summary>
        public System.IAsyncResult BeginGetSchoolAnnouncementsForAdmin(System.Data.DataTable dtFiltersTable, string CategoryType, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string sortOrder, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSchoolAnnouncementsForAdmin", new object[] {
                        dtFiltersTable,
                        CategoryType,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortOrder,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the response with the same indexes as GetSchoolAnnouncementsForAdmin: 0 for the
        /// announcements, 1 for the count, 2 for the count's Specified flag. Any failure of the
        /// request is rethrown by EndInvoke before the out values are assigned.
        /// </summary>
        public SchoolAnnouncements EndGetSchoolAnnouncementsForAdmin(System.IAsyncResult asyncResult, out int recordCount, out bool recordCountSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            recordCount = ((int)(results[1]));
            recordCountSpecified = ((bool)(results[2]));
            return ((SchoolAnnouncements)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completed args carry no token and overlapping calls
        /// cannot be told apart by it.
        /// </summary>
        public void GetSchoolAnnouncementsForAdminAsync(System.Data.DataTable dtFiltersTable, string CategoryType, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string sortOrder, ApplicationContext context) {
            this.GetSchoolAnnouncementsForAdminAsync(dtFiltersTable, CategoryType, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, sortOrder, context, null);
        }
        
        /// <summary>
        /// The event-based form delivers the out values through the completed event args, not
        /// through out parameters.
        /// </summary>
        public void GetSchoolAnnouncementsForAdminAsync(System.Data.DataTable dtFiltersTable, string CategoryType, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string sortOrder, ApplicationContext context, object userState) {
            if ((this.GetSchoolAnnouncementsForAdminOperationCompleted == null)) {
                this.GetSchoolAnnouncementsForAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchoolAnnouncementsForAdminOperationCompleted);
            }
            // The same eight values as the synchronous call, in the same order. Any change to the
            // parameters must be mirrored in all three request arrays for this operation.
            this.InvokeAsync("GetSchoolAnnouncementsForAdmin", new object[] {
                        dtFiltersTable,
                        CategoryType,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortOrder,
                        context}, this.GetSchoolAnnouncementsForAdminOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion only when GetSchoolAnnouncementsForAdminCompleted has a
        /// subscriber. The raw Results array passed on still holds the count at index 1 and its
        /// flag at index 2.
        /// </summary>
        private void OnGetSchoolAnnouncementsForAdminOperationCompleted(object arg) {
            if ((this.GetSchoolAnnouncementsForAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchoolAnnouncementsForAdminCompleted(this, new GetSchoolAnnouncementsForAdminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one announcement by ID. If announcementIDSpecified is false, the ID is omitted
        /// from the request instead of being sent as 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetSchoolAnnouncement", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SchoolAnnouncementInfo GetSchoolAnnouncement(int announcementID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool announcementIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Three request values in declaration order: the ID, its Specified flag, then the
            // context.
            object[] results = this.Invoke("GetSchoolAnnouncement", new object[] {
                        announcementID,
                        announcementIDSpecified,
                        context});
            // A nil response element becomes null here, so callers must handle a missing
            // announcement as null.
            return ((SchoolAnnouncementInfo)(results[0]));
        }
        
        /// <summary>
        /// Same request as GetSchoolAnnouncement. asyncState is returned to the callback through
        /// the IAsyncResult, not sent to the service.
        /// </summary>
        public System.IAsyncResult BeginGetSchoolAnnouncement(int announcementID, bool announcementIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSchoolAnnouncement", new object[] {
                        announcementID,
                        announcementIDSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginGetSchoolAnnouncement. Reading index 0 matches
        /// the synchronous unpacking.
        /// </summary>
        public SchoolAnnouncementInfo EndGetSchoolAnnouncement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SchoolAnnouncementInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion carries no token to tell overlapping calls
        /// apart.
        /// </summary>
        public void GetSchoolAnnouncementAsync(int announcementID, bool announcementIDSpecified, ApplicationContext context) {
            this.GetSchoolAnnouncementAsync(announcementID, announcementIDSpecified, context, null);
        }
        
        /// <summary>
        /// userState comes back as UserState on the completed args and is the token CancelAsync
        /// takes.
        /// </summary>
        public void GetSchoolAnnouncementAsync(int announcementID, bool announcementIDSpecified, ApplicationContext context, object userState) {
            if ((this.GetSchoolAnnouncementOperationCompleted == null)) {
                this.GetSchoolAnnouncementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchoolAnnouncementOperationCompleted);
            }
            // The cached callback is passed so InvokeAsync can post the completion back to
            // OnGetSchoolAnnouncementOperationCompleted.
            this.InvokeAsync("GetSchoolAnnouncement", new object[] {
                        announcementID,
                        announcementIDSpecified,
                        context}, this.GetSchoolAnnouncementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchoolAnnouncementCompleted only when it has a subscriber. Without one, an
        /// error from the call goes unnoticed.
        /// </summary>
        private void OnGetSchoolAnnouncementOperationCompleted(object arg) {
            if ((this.GetSchoolAnnouncementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchoolAnnouncementCompleted(this, new GetSchoolAnnouncementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates an announcement from annoncement for the communication type enm. The service's
        /// int result is given as an out pair instead of a return value: the value at index 0 and
        /// its Specified flag at index 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/AddSchoolAnnouncement", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddSchoolAnnouncement([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AddSchoolAnnouncementInfo annoncement, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, ApplicationEnumsCommnunicationType enm, [System.Xml.Serialization.XmlIgnoreAttribute()] bool enmSpecified, out int AddSchoolAnnouncementResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddSchoolAnnouncementResultSpecified) {
            object[] results = this.Invoke("AddSchoolAnnouncement", new object[] {
                        annoncement,
                        context,
                        enm,
                        enmSpecified});
            // The int result is unboxed from index 0. If AddSchoolAnnouncementResultSpecified is
            // false, the service sent no value and the int should not be relied on.
            AddSchoolAnnouncementResult = ((int)(results[0]));
            AddSchoolAnnouncementResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Request order is annoncement, context, enm, enmSpecified, the same as the synchronous
        /// call. With enmSpecified false, enm is left out of the request.
        /// </summary>
        public System.IAsyncResult BeginAddSchoolAnnouncement(AddSchoolAnnouncementInfo annoncement, ApplicationContext context, ApplicationEnumsCommnunicationType enm, bool enmSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddSchoolAnnouncement", new object[] {
                        annoncement,
                        context,
                        enm,
                        enmSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the int result and its flag from the same positions as AddSchoolAnnouncement,
        /// after EndInvoke has rethrown any failure.
        /// </summary>
        public void EndAddSchoolAnnouncement(System.IAsyncResult asyncResult, out int AddSchoolAnnouncementResult, out bool AddSchoolAnnouncementResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddSchoolAnnouncementResult = ((int)(results[0]));
            AddSchoolAnnouncementResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions of overlapping adds carry no token.
        /// </summary>
        public void AddSchoolAnnouncementAsync(AddSchoolAnnouncementInfo annoncement, ApplicationContext context, ApplicationEnumsCommnunicationType enm, bool enmSpecified) {
            this.AddSchoolAnnouncementAsync(annoncement, context, enm, enmSpecified, null);
        }
        
        /// <summary>
        /// userState identifies this add in the completed args and for CancelAsync.
        /// </summary>
        public void AddSchoolAnnouncementAsync(AddSchoolAnnouncementInfo annoncement, ApplicationContext context, ApplicationEnumsCommnunicationType enm, bool enmSpecified, object userState) {
            if ((this.AddSchoolAnnouncementOperationCompleted == null)) {
                this.AddSchoolAnnouncementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSchoolAnnouncementOperationCompleted);
            }
            this.InvokeAsync("AddSchoolAnnouncement", new object[] {
                        annoncement,
                        context,
                        enm,
                        enmSpecified}, this.AddSchoolAnnouncementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddSchoolAnnouncementCompleted with the raw response, so a subscriber reads the
        /// int result and flag at the same positions.
        /// </summary>
        private void OnAddSchoolAnnouncementOperationCompleted(object arg) {
            if ((this.AddSchoolAnnouncementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSchoolAnnouncementCompleted(this, new AddSchoolAnnouncementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same AddSchoolAnnouncementInfo type and argument order as
        /// AddSchoolAnnouncement, but the service answers with a bool at index 0 instead of an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/UpdateSchoolAnnouncement", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSchoolAnnouncement([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AddSchoolAnnouncementInfo annoncement, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, ApplicationEnumsCommnunicationType enm, [System.Xml.Serialization.XmlIgnoreAttribute()] bool enmSpecified, out bool UpdateSchoolAnnouncementResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool UpdateSchoolAnnouncementResultSpecified) {
            object[] results = this.Invoke("UpdateSchoolAnnouncement", new object[] {
                        annoncement,
                        context,
                        enm,
                        enmSpecified});
            // Both out values are bools: the operation's outcome at 0, then whether the service
            // sent it at 1.
            UpdateSchoolAnnouncementResult = ((bool)(results[0]));
            UpdateSchoolAnnouncementResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Same four-value request as the synchronous update. The callback and asyncState stay on
        /// the client.
        /// </summary>
        public System.IAsyncResult BeginUpdateSchoolAnnouncement(AddSchoolAnnouncementInfo annoncement, ApplicationContext context, ApplicationEnumsCommnunicationType enm, bool enmSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateSchoolAnnouncement", new object[] {
                        annoncement,
                        context,
                        enm,
                        enmSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Mirrors the synchronous unpacking. The IAsyncResult must come from
        /// BeginUpdateSchoolAnnouncement.
        /// </summary>
        public void EndUpdateSchoolAnnouncement(System.IAsyncResult asyncResult, out bool UpdateSchoolAnnouncementResult, out bool UpdateSchoolAnnouncementResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            UpdateSchoolAnnouncementResult = ((bool)(results[0]));
            UpdateSchoolAnnouncementResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completed args carry no token.
        /// </summary>
        public void UpdateSchoolAnnouncementAsync(AddSchoolAnnouncementInfo annoncement, ApplicationContext context, ApplicationEnumsCommnunicationType enm, bool enmSpecified) {
            this.UpdateSchoolAnnouncementAsync(annoncement, context, enm, enmSpecified, null);
        }
        
        /// <summary>
        /// userState comes back as UserState on the completed args and can be passed to
        /// CancelAsync.
        /// </summary>
        public void UpdateSchoolAnnouncementAsync(AddSchoolAnnouncementInfo annoncement, ApplicationContext context, ApplicationEnumsCommnunicationType enm, bool enmSpecified, object userState) {
            if ((this.UpdateSchoolAnnouncementOperationCompleted == null)) {
                this.UpdateSchoolAnnouncementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSchoolAnnouncementOperationCompleted);
            }
            this.InvokeAsync("UpdateSchoolAnnouncement", new object[] {
                        annoncement,
                        context,
                        enm,
                        enmSpecified}, this.UpdateSchoolAnnouncementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to UpdateSchoolAnnouncementCompleted only when it has a
        /// subscriber.
        /// </summary>
        private void OnUpdateSchoolAnnouncementOperationCompleted(object arg) {
            if ((this.UpdateSchoolAnnouncementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSchoolAnnouncementCompleted(this, new UpdateSchoolAnnouncementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes one announcement by annoncementId. A false annoncementIdSpecified omits the ID
        /// from the request, and the bool outcome comes back as an out pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/DeleteSchoolAnnouncement", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSchoolAnnouncement(int annoncementId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool annoncementIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteSchoolAnnouncementResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteSchoolAnnouncementResultSpecified) {
            object[] results = this.Invoke("DeleteSchoolAnnouncement", new object[] {
                        annoncementId,
                        annoncementIdSpecified,
                        context});
            // Outcome at index 0, its Specified flag at 1. A false outcome is a value returned by
            // the service, while a failed call throws from Invoke and never reaches these lines.
            DeleteSchoolAnnouncementResult = ((bool)(results[0]));
            DeleteSchoolAnnouncementResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Same three-value request as the synchronous delete.
        /// </summary>
        public System.IAsyncResult BeginDeleteSchoolAnnouncement(int annoncementId, bool annoncementIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteSchoolAnnouncement", new object[] {
                        annoncementId,
                        annoncementIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the outcome pair after EndInvoke has rethrown any failure of the request.
        /// </summary>
        public void EndDeleteSchoolAnnouncement(System.IAsyncResult asyncResult, out bool DeleteSchoolAnnouncementResult, out bool DeleteSchoolAnnouncementResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteSchoolAnnouncementResult = ((bool)(results[0]));
            DeleteSchoolAnnouncementResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Passes a null userState, so overlapping deletes cannot be told apart in their
        /// completions.
        /// </summary>
        public void DeleteSchoolAnnouncementAsync(int annoncementId, bool annoncementIdSpecified, ApplicationContext context) {
            this.DeleteSchoolAnnouncementAsync(annoncementId, annoncementIdSpecified, context, null);
        }
        
        /// <summary>
        /// userState comes back with the completion and is the token for CancelAsync.
        /// </summary>
        public void DeleteSchoolAnnouncementAsync(int annoncementId, bool annoncementIdSpecified, ApplicationContext context, object userState) {
            if ((this.DeleteSchoolAnnouncementOperationCompleted == null)) {
                this.DeleteSchoolAnnouncementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSchoolAnnouncementOperationCompleted);
            }
            this.InvokeAsync("DeleteSchoolAnnouncement", new object[] {
                        annoncementId,
                        annoncementIdSpecified,
                        context}, this.DeleteSchoolAnnouncementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteSchoolAnnouncementCompleted only when it has a subscriber.
        /// </summary>
        private void OnDeleteSchoolAnnouncementOperationCompleted(object arg) {
            if ((this.DeleteSchoolAnnouncementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSchoolAnnouncementCompleted(this, new DeleteSchoolAnnouncementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a UserInfo and the context to create a user. The service's bool answer comes back
        /// as the out pair at indexes 0 and 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/AddNewUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddNewUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserInfo info, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool AddNewUserResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddNewUserResultSpecified) {
            object[] results = this.Invoke("AddNewUser", new object[] {
                        info,
                        context});
            // AddNewUserResult is only meaningful when AddNewUserResultSpecified is true, meaning
            // the service sent it.
            AddNewUserResult = ((bool)(results[0]));
            AddNewUserResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Two request values, info then context, in the same order as the synchronous call.
        /// </summary>
        public System.IAsyncResult BeginAddNewUser(UserInfo info, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddNewUser", new object[] {
                        info,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginAddNewUser. It unpacks the same two positions as
        /// AddNewUser.
        /// </summary>
        public void EndAddNewUser(System.IAsyncResult asyncResult, out bool AddNewUserResult, out bool AddNewUserResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddNewUserResult = ((bool)(results[0]));
            AddNewUserResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion carries no token.
        /// </summary>
        public void AddNewUserAsync(UserInfo info, ApplicationContext context) {
            this.AddNewUserAsync(info, context, null);
        }
        
        /// <summary>
        /// userState comes back as UserState on the completed args and can be passed to
        /// CancelAsync.
        /// </summary>
        public void AddNewUserAsync(UserInfo info, ApplicationContext context, object userState) {
            if ((this.AddNewUserOperationCompleted == null)) {
                this.AddNewUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewUserOperationCompleted);
            }
            this.InvokeAsync("AddNewUser", new object[] {
                        info,
                        context}, this.AddNewUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddNewUserCompleted only when it has a subscriber. Otherwise the result and any
        /// error are dropped.
        /// </summary>
        private void OnAddNewUserOperationCompleted(object arg) {
            if ((this.AddNewUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNewUserCompleted(this, new AddNewUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same argument types and response layout as AddNewUser, sent under the ExtendUser action
        /// instead, so the two calls differ only in the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/ExtendUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExtendUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserInfo info, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool ExtendUserResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ExtendUserResultSpecified) {
            object[] results = this.Invoke("ExtendUser", new object[] {
                        info,
                        context});
            // Bool outcome at index 0, its Specified flag at index 1.
            ExtendUserResult = ((bool)(results[0]));
            ExtendUserResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Request order is info then context.
        /// </summary>
        public System.IAsyncResult BeginExtendUser(UserInfo info, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtendUser", new object[] {
                        info,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the pair after EndInvoke, which rethrows any failure of the request.
        /// </summary>
        public void EndExtendUser(System.IAsyncResult asyncResult, out bool ExtendUserResult, out bool ExtendUserResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            ExtendUserResult = ((bool)(results[0]));
            ExtendUserResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Passes a null userState, so overlapping calls cannot be told apart by UserState.
        /// </summary>
        public void ExtendUserAsync(UserInfo info, ApplicationContext context) {
            this.ExtendUserAsync(info, context, null);
        }
        
        /// <summary>
        /// The completion delegate is created on first use and reused by later ExtendUser calls.
        /// </summary>
        public void ExtendUserAsync(UserInfo info, ApplicationContext context, object userState) {
            if ((this.ExtendUserOperationCompleted == null)) {
                this.ExtendUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtendUserOperationCompleted);
            }
            this.InvokeAsync("ExtendUser", new object[] {
                        info,
                        context}, this.ExtendUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ExtendUserCompleted only when it has a subscriber.
        /// </summary>
        private void OnExtendUserOperationCompleted(object arg) {
            if ((this.ExtendUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExtendUserCompleted(this, new ExtendUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches portal admin details for userId. A false userIdSpecified omits the ID from the
        /// request, and a nil response element comes back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetPortalAdminUserDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PortalAdminUserInfo GetPortalAdminUserDetails(int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Three request values: the ID, its Specified flag, then the context.
            object[] results = this.Invoke("GetPortalAdminUserDetails", new object[] {
                        userId,
                        userIdSpecified,
                        context});
            return ((PortalAdminUserInfo)(results[0]));
        }
        
        /// <summary>
        /// Same request as GetPortalAdminUserDetails. asyncState stays on the client.
        /// </summary>
        public System.IAsyncResult BeginGetPortalAdminUserDetails(int userId, bool userIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPortalAdminUserDetails", new object[] {
                        userId,
                        userIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginGetPortalAdminUserDetails. It reads the details
        /// at index 0, as the synchronous call does.
        /// </summary>
        public PortalAdminUserInfo EndGetPortalAdminUserDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PortalAdminUserInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion carries no token.
        /// </summary>
        public void GetPortalAdminUserDetailsAsync(int userId, bool userIdSpecified, ApplicationContext context) {
            this.GetPortalAdminUserDetailsAsync(userId, userIdSpecified, context, null);
        }
        
        /// <summary>
        /// userState comes back as UserState on the completed args and is the token for
        /// CancelAsync.
        /// </summary>
        public void GetPortalAdminUserDetailsAsync(int userId, bool userIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetPortalAdminUserDetailsOperationCompleted == null)) {
                this.GetPortalAdminUserDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortalAdminUserDetailsOperationCompleted);
            }
            this.InvokeAsync("GetPortalAdminUserDetails", new object[] {
                        userId,
                        userIdSpecified,
                        context}, this.GetPortalAdminUserDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPortalAdminUserDetailsCompleted only when it has a subscriber. Handlers run
        /// synchronously on the posted thread.
        /// </summary>
        private void OnGetPortalAdminUserDetailsOperationCompleted(object arg) {
            if ((this.GetPortalAdminUserDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPortalAdminUserDetailsCompleted(this, new GetPortalAdminUserDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
