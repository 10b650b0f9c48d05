/*
 * Client-side SOAP proxy that sends document/literal wrapped requests to a remote administrative
 * service for group alerts and announcements, group membership checks, school announcements,
 * school resources and group resource deletion. Most operations can be called three ways: a
 * blocking method built on Invoke, a Begin/End pair built on BeginInvoke and EndInvoke, and an
 * event-based Async method. The Async method stores a lazily created SendOrPostCallback in a
 * field, and that callback runs a private On...Completed handler which raises the public Completed
 * event. Every path packs its arguments into an object array in the same order as the parameters
 * of the attributed blocking method, because the base class finds that method by the name string
 * and serializes the array by position against it. Responses come back as an object array: index 0
 * holds the return value or first out value, and index 1, where present, holds its Specified flag.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

#pragma warning restore 1591
    /// <remarks/>
    public partial class AdministrativeService : SoapHttpClientProtocol
    {
        /// <remarks/>
        public void GetGroupAlertNNotificationAsync(int groupId, bool groupIdSpecified, bool isGroupHead, bool isGroupHeadSpecified, ApplicationContext context, object userState)
        {
            // The completion delegate is built only on the first call and kept in a field. Every
            // later call reuses that instance instead of allocating a new delegate. It points at
            // the private handler below.
            if ((this.GetGroupAlertNNotificationOperationCompleted == null))
            {
                this.GetGroupAlertNNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupAlertNNotificationOperationCompleted);
            }
            // InvokeAsync returns at once and the base class sends the request in the background.
            // It then posts the stored delegate to the synchronization context that was current
            // when this method ran, such as the UI thread of a desktop app. userState is passed
            // through unchanged so that overlapping calls can be told apart in the handler.
            this.InvokeAsync("GetGroupAlertNNotification", new object[] {
            groupId,
            groupIdSpecified,
            isGroupHead,
            isGroupHeadSpecified,
            context}, this.GetGroupAlertNNotificationOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured context once the request finishes, fails or is cancelled. It
        /// converts the base class's generic completion data into the operation-specific event
        /// args.
        /// </summary>
        private void OnGetGroupAlertNNotificationOperationCompleted(object arg)
        {
            // With no subscribers the response is dropped, and so is any error it carried. A
            // failed call is then not reported anywhere.
            if ((this.GetGroupAlertNNotificationCompleted != null))
            {
                // The base class passes an InvokeCompletedEventArgs to this callback. Results
                // holds the deserialized response array, Error holds any fault or transport
                // exception, and Cancelled tells whether CancelAsync stopped the call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded as they are, so subscribers must check Error and
                // Cancelled before reading any result.
                this.GetGroupAlertNNotificationCompleted(this, new GetGroupAlertNNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetGroupAlertAnnouncement", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public CustomGroupAlertNNotificationInfo GetGroupAlertAnnouncement(int alertAnnouncementId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool alertAnnouncementIdSpecified, int customGroupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool customGroupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context)
        {
            // Blocks until the reply arrives. A SOAP fault or a transport failure is thrown out of
            // Invoke, so the cast below runs only on success. Each Specified flag is XmlIgnore'd
            // and is not sent as an element of its own; the serializer uses it to decide whether
            // the matching int is written at all. For example, alertAnnouncementId 0 with
            // alertAnnouncementIdSpecified false sends no id element, not a zero.
            object[] results = this.Invoke("GetGroupAlertAnnouncement", new object[] {
                    alertAnnouncementId,
                    alertAnnouncementIdSpecified,
                    customGroupId,
                    customGroupIdSpecified,
                    context});
            // The return element is declared nullable, so a nil reply yields null here and callers
            // must check for it.
            return ((CustomGroupAlertNNotificationInfo)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetGroupAlertAnnouncement(int alertAnnouncementId, bool alertAnnouncementIdSpecified, int customGroupId, bool customGroupIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // Sends the same request without blocking. The callback is not marshalled to the
            // caller's synchronization context, unlike the Async variant. The returned
            // IAsyncResult must be passed to the End method to collect the result.
            return this.BeginInvoke("GetGroupAlertAnnouncement", new object[] {
                    alertAnnouncementId,
                    alertAnnouncementIdSpecified,
                    customGroupId,
                    customGroupIdSpecified,
                    context}, callback, asyncState);
        }

        /// <remarks/>
        public CustomGroupAlertNNotificationInfo EndGetGroupAlertAnnouncement(System.IAsyncResult asyncResult)
        {
            // EndInvoke waits if the call is still running and rethrows any failure from the
            // request. Errors therefore show up here, not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomGroupAlertNNotificationInfo)(results[0]));
        }

        /// <remarks/>
        public void GetGroupAlertAnnouncementAsync(int alertAnnouncementId, bool alertAnnouncementIdSpecified, int customGroupId, bool customGroupIdSpecified, ApplicationContext context)
        {
            // Passes a null userState, so this call carries no token of its own for CancelAsync or
            // for telling overlapping calls apart in the handler.
            this.GetGroupAlertAnnouncementAsync(alertAnnouncementId, alertAnnouncementIdSpecified, customGroupId, customGroupIdSpecified, context, null);
        }

        /// <remarks/>
        public void GetGroupAlertAnnouncementAsync(int alertAnnouncementId, bool alertAnnouncementIdSpecified, int customGroupId, bool customGroupIdSpecified, ApplicationContext context, object userState)
        {
            // Same lazy, one-time creation of the completion delegate as the other Async methods.
            // Each operation has its own field, so handlers never cross between operations.
            if ((this.GetGroupAlertAnnouncementOperationCompleted == null))
            {
                this.GetGroupAlertAnnouncementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupAlertAnnouncementOperationCompleted);
            }
            // The argument order here must stay the same as in the blocking method, since the base
            // class reads this array by position against that method's parameters.
            this.InvokeAsync("GetGroupAlertAnnouncement", new object[] {
                    alertAnnouncementId,
                    alertAnnouncementIdSpecified,
                    customGroupId,
                    customGroupIdSpecified,
                    context}, this.GetGroupAlertAnnouncementOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetGroupAlertAnnouncementCompleted on the context captured by the Async call.
        /// </summary>
        private void OnGetGroupAlertAnnouncementOperationCompleted(object arg)
        {
            // No subscribers means the result and any error are discarded.
            if ((this.GetGroupAlertAnnouncementCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so that subscribers get a typed
                // CustomGroupAlertNNotificationInfo from the event args instead of an object
                // array.
                this.GetGroupAlertAnnouncementCompleted(this, new GetGroupAlertAnnouncementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/CheckUserIsInGroup", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckUserIsInGroup(int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string userType, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context, out bool CheckUserIsInGroupResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CheckUserIsInGroupResultSpecified)
        {
            // The answer comes back through two out values instead of a return value: the
            // service's boolean and a flag telling whether that element was present. userType is a
            // nillable string, so null is sent as a nil element rather than left out.
            object[] results = this.Invoke("CheckUserIsInGroup", new object[] {
                    userId,
                    userIdSpecified,
                    userType,
                    context});
            // Index 0 is the result and index 1 is its Specified flag. If the flag is false the
            // element was missing and CheckUserIsInGroupResult is only the default false. A false
            // result alone therefore does not show that the user is outside the group.
            CheckUserIsInGroupResult = ((bool)(results[0]));
            // Callers that need to tell "no" apart from "no answer" must read this flag together
            // with the result.
            CheckUserIsInGroupResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCheckUserIsInGroup(int userId, bool userIdSpecified, string userType, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // Non-blocking start of the membership check. The out values can only be obtained
            // through EndCheckUserIsInGroup.
            return this.BeginInvoke("CheckUserIsInGroup", new object[] {
                    userId,
                    userIdSpecified,
                    userType,
                    context}, callback, asyncState);
        }

        /// <remarks/>
        public void EndCheckUserIsInGroup(System.IAsyncResult asyncResult, out bool CheckUserIsInGroupResult, out bool CheckUserIsInGroupResultSpecified)
        {
            // Rethrows any failure from the request before the array is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same layout as the blocking call: index 0 is the boolean answer and index 1 shows
            // whether it was present.
            CheckUserIsInGroupResult = ((bool)(results[0]));
            CheckUserIsInGroupResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public void CheckUserIsInGroupAsync(int userId, bool userIdSpecified, string userType, ApplicationContext context)
        {
            // A null userState gives this call no token of its own.
            this.CheckUserIsInGroupAsync(userId, userIdSpecified, userType, context, null);
        }

        /// <remarks/>
        public void CheckUserIsInGroupAsync(int userId, bool userIdSpecified, string userType, ApplicationContext context, object userState)
        {
            // The delegate is created once per proxy instance and reused by every later
            // CheckUserIsInGroupAsync call.
            if ((this.CheckUserIsInGroupOperationCompleted == null))
            {
                this.CheckUserIsInGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckUserIsInGroupOperationCompleted);
            }
            // The out parameters of the blocking method are not in this array. They arrive later
            // in the completion results.
            this.InvokeAsync("CheckUserIsInGroup", new object[] {
                    userId,
                    userIdSpecified,
                    userType,
                    context}, this.CheckUserIsInGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the completion into CheckUserIsInGroupCompleted, raised on the context captured by
        /// the Async call.
        /// </summary>
        private void OnCheckUserIsInGroupOperationCompleted(object arg)
        {
            // Nothing is raised and nothing is kept when no handler is attached.
            if ((this.CheckUserIsInGroupCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the full results array, which holds both the boolean and
                // its Specified flag.
                this.CheckUserIsInGroupCompleted(this, new CheckUserIsInGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetSchoolAnnouncementsForAdminFromLibrary", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public SchoolAnnouncements GetSchoolAnnouncementsForAdminFromLibrary([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string CategoryType, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context)
        {
            // Both arguments are reference types, so there are no Specified flags. Each is
            // nillable, and a null CategoryType goes out as a nil element.
            object[] results = this.Invoke("GetSchoolAnnouncementsForAdminFromLibrary", new object[] {
                    CategoryType,
                    context});
            // The nillable return means null is a valid reply, separate from an empty
            // SchoolAnnouncements object.
            return ((SchoolAnnouncements)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetSchoolAnnouncementsForAdminFromLibrary(string CategoryType, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // Non-blocking start. Pair it with EndGetSchoolAnnouncementsForAdminFromLibrary on the
            // same IAsyncResult.
            return this.BeginInvoke("GetSchoolAnnouncementsForAdminFromLibrary", new object[] {
                    CategoryType,
                    context}, callback, asyncState);
        }

        /// <remarks/>
        public SchoolAnnouncements EndGetSchoolAnnouncementsForAdminFromLibrary(System.IAsyncResult asyncResult)
        {
            // Any fault from the request is rethrown here before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((SchoolAnnouncements)(results[0]));
        }

        /// <remarks/>
        public void GetSchoolAnnouncementsForAdminFromLibraryAsync(string CategoryType, ApplicationContext context)
        {
            // A null userState gives this call no token of its own.
            this.GetSchoolAnnouncementsForAdminFromLibraryAsync(CategoryType, context, null);
        }

        /// <remarks/>
        public void GetSchoolAnnouncementsForAdminFromLibraryAsync(string CategoryType, ApplicationContext context, object userState)
        {
            // One-time creation of the delegate for this operation's completion.
            if ((this.GetSchoolAnnouncementsForAdminFromLibraryOperationCompleted == null))
            {
                this.GetSchoolAnnouncementsForAdminFromLibraryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchoolAnnouncementsForAdminFromLibraryOperationCompleted);
            }
            // The two arguments keep the order of the blocking method's parameters.
            this.InvokeAsync("GetSchoolAnnouncementsForAdminFromLibrary", new object[] {
                    CategoryType,
                    context}, this.GetSchoolAnnouncementsForAdminFromLibraryOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSchoolAnnouncementsForAdminFromLibraryCompleted once the request ends.
        /// </summary>
        private void OnGetSchoolAnnouncementsForAdminFromLibraryOperationCompleted(object arg)
        {
            // The response is discarded when there are no subscribers.
            if ((this.GetSchoolAnnouncementsForAdminFromLibraryCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded so that subscribers can tell a failed call
                // from one that returned null.
                this.GetSchoolAnnouncementsForAdminFromLibraryCompleted(this, new GetSchoolAnnouncementsForAdminFromLibraryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetCustomGroupForStudent", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administra" +
            "tion")]
        public CustomGroupInfo[] GetCustomGroupForStudent(int StudentID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool StudentIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context)
        {
            // The reply is an array element, and its items are expected in the namespace given on
            // the return attribute. Items in any other namespace would not be read as
            // CustomGroupInfo.
            object[] results = this.Invoke("GetCustomGroupForStudent", new object[] {
                    StudentID,
                    StudentIDSpecified,
                    context});
            // The array is nillable. A student in no groups may come back as null or as an empty
            // array, so callers should handle both.
            return ((CustomGroupInfo[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetCustomGroupForStudent(int StudentID, bool StudentIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // Non-blocking start. StudentIDSpecified controls whether StudentID is written, as in
            // the blocking call.
            return this.BeginInvoke("GetCustomGroupForStudent", new object[] {
                    StudentID,
                    StudentIDSpecified,
                    context}, callback, asyncState);
        }

        /// <remarks/>
        public CustomGroupInfo[] EndGetCustomGroupForStudent(System.IAsyncResult asyncResult)
        {
            // Rethrows any request failure, then reads index 0 as the array.
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomGroupInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetCustomGroupForStudentAsync(int StudentID, bool StudentIDSpecified, ApplicationContext context)
        {
            // Passes a null userState.
            this.GetCustomGroupForStudentAsync(StudentID, StudentIDSpecified, context, null);
        }

        /// <remarks/>
        public void GetCustomGroupForStudentAsync(int StudentID, bool StudentIDSpecified, ApplicationContext context, object userState)
        {
            // One-time creation of the completion delegate for GetCustomGroupForStudent.
            if ((this.GetCustomGroupForStudentOperationCompleted == null))
            {
                this.GetCustomGroupForStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomGroupForStudentOperationCompleted);
            }
            // The argument order must match the blocking method: StudentID, then its flag, then
            // context.
            this.InvokeAsync("GetCustomGroupForStudent", new object[] {
                    StudentID,
                    StudentIDSpecified,
                    context}, this.GetCustomGroupForStudentOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetCustomGroupForStudentCompleted on the captured context.
        /// </summary>
        private void OnGetCustomGroupForStudentOperationCompleted(object arg)
        {
            // Without subscribers the groups fetched are discarded.
            if ((this.GetCustomGroupForStudentCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args carry the array as it arrived, which may be null.
                this.GetCustomGroupForStudentCompleted(this, new GetCustomGroupForStudentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveAlertNAnnouncement", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveAlertNAnnouncement([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] CustomGroupAlertNNotificationInfo alertNNotification, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context, out bool SaveAlertNAnnouncementResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveAlertNAnnouncementResultSpecified)
        {
            // The whole CustomGroupAlertNNotificationInfo is serialized as a single nillable
            // element, so a null object is sent as nil. The outcome comes back through the two out
            // values.
            object[] results = this.Invoke("SaveAlertNAnnouncement", new object[] {
                    alertNNotification,
                    context});
            // As with the other boolean replies, a false result with a false Specified flag means
            // the element was missing, not that the save was refused.
            SaveAlertNAnnouncementResult = ((bool)(results[0]));
            // Index 1 is present because the service reply marks the boolean as optional.
            SaveAlertNAnnouncementResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginSaveAlertNAnnouncement(CustomGroupAlertNNotificationInfo alertNNotification, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // Non-blocking save. The boolean outcome is only available through
            // EndSaveAlertNAnnouncement.
            return this.BeginInvoke("SaveAlertNAnnouncement", new object[] {
                    alertNNotification,
                    context}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSaveAlertNAnnouncement(System.IAsyncResult asyncResult, out bool SaveAlertNAnnouncementResult, out bool SaveAlertNAnnouncementResultSpecified)
        {
            // EndInvoke rethrows a fault raised by the save before any out value is set.
            object[] results = this.EndInvoke(asyncResult);
            // Same index 0 and index 1 layout as the blocking save.
            SaveAlertNAnnouncementResult = ((bool)(results[0]));
            SaveAlertNAnnouncementResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public void SaveAlertNAnnouncementAsync(CustomGroupAlertNNotificationInfo alertNNotification, ApplicationContext context)
        {
            // Passes a null userState.
            this.SaveAlertNAnnouncementAsync(alertNNotification, context, null);
        }

        /// <remarks/>
        public void SaveAlertNAnnouncementAsync(CustomGroupAlertNNotificationInfo alertNNotification, ApplicationContext context, object userState)
        {
            // One-time creation of the completion delegate for saves.
            if ((this.SaveAlertNAnnouncementOperationCompleted == null))
            {
                this.SaveAlertNAnnouncementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAlertNAnnouncementOperationCompleted);
            }
            // Posts the save in the background. The outcome arrives in
            // SaveAlertNAnnouncementCompleted.
            this.InvokeAsync("SaveAlertNAnnouncement", new object[] {
                    alertNNotification,
                    context}, this.SaveAlertNAnnouncementOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SaveAlertNAnnouncementCompleted on the context captured by the Async call.
        /// </summary>
        private void OnSaveAlertNAnnouncementOperationCompleted(object arg)
        {
            // With no handler attached, the result of the save, and any failure, goes unobserved.
            if ((this.SaveAlertNAnnouncementCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive both the boolean outcome and its Specified flag from the
                // results array.
                this.SaveAlertNAnnouncementCompleted(this, new SaveAlertNAnnouncementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/DeleteAlertNAnnouncement", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAlertNAnnouncement(int alertNAnnouncementId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool alertNAnnouncementIdSpecified, int customgroupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool customgroupIdSpecified, bool isGrouphead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isGroupheadSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context, out bool DeleteAlertNAnnouncementResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteAlertNAnnouncementResultSpecified)
        {
            // Six values travel as three value and flag pairs: id, group id and group-head flag.
            // The order must follow the method's parameters. Any pair whose flag is false leaves
            // its value out of the request entirely.
            object[] results = this.Invoke("DeleteAlertNAnnouncement", new object[] {
                    alertNAnnouncementId,
                    alertNAnnouncementIdSpecified,
                    customgroupId,
                    customgroupIdSpecified,
                    isGrouphead,
                    isGroupheadSpecified,
                    context});
            // A false result with a false Specified flag means the service sent no answer element,
            // which is not the same as a refused delete.
            DeleteAlertNAnnouncementResult = ((bool)(results[0]));
            // Read this flag before relying on the boolean above.
            DeleteAlertNAnnouncementResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginDeleteAlertNAnnouncement(int alertNAnnouncementId, bool alertNAnnouncementIdSpecified, int customgroupId, bool customgroupIdSpecified, bool isGrouphead, bool isGroupheadSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // Non-blocking delete. It uses the same seven-slot array as the blocking call.
            return this.BeginInvoke("DeleteAlertNAnnouncement", new object[] {
                    alertNAnnouncementId,
                    alertNAnnouncementIdSpecified,
                    customgroupId,
                    customgroupIdSpecified,
                    isGrouphead,
                    isGroupheadSpecified,
                    context}, callback, asyncState);
        }

        /// <remarks/>
        public void EndDeleteAlertNAnnouncement(System.IAsyncResult asyncResult, out bool DeleteAlertNAnnouncementResult, out bool DeleteAlertNAnnouncementResultSpecified)
        {
            // Rethrows any request failure before the out values are set.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 is the outcome and index 1 shows whether it was present.
            DeleteAlertNAnnouncementResult = ((bool)(results[0]));
            DeleteAlertNAnnouncementResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public void DeleteAlertNAnnouncementAsync(int alertNAnnouncementId, bool alertNAnnouncementIdSpecified, int customgroupId, bool customgroupIdSpecified, bool isGrouphead, bool isGroupheadSpecified, ApplicationContext context)
        {
            // Forwards every argument and adds a null userState.
            this.DeleteAlertNAnnouncementAsync(alertNAnnouncementId, alertNAnnouncementIdSpecified, customgroupId, customgroupIdSpecified, isGrouphead, isGroupheadSpecified, context, null);
        }

        /// <remarks/>
        public void DeleteAlertNAnnouncementAsync(int alertNAnnouncementId, bool alertNAnnouncementIdSpecified, int customgroupId, bool customgroupIdSpecified, bool isGrouphead, bool isGroupheadSpecified, ApplicationContext context, object userState)
        {
            // One-time creation of the completion delegate for deletes.
            if ((this.DeleteAlertNAnnouncementOperationCompleted == null))
            {
                this.DeleteAlertNAnnouncementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAlertNAnnouncementOperationCompleted);
            }
            // The array order must match the blocking method, or values would be serialized
            // against the wrong parameters.
            this.InvokeAsync("DeleteAlertNAnnouncement", new object[] {
                    alertNAnnouncementId,
                    alertNAnnouncementIdSpecified,
                    customgroupId,
                    customgroupIdSpecified,
                    isGrouphead,
                    isGroupheadSpecified,
                    context}, this.DeleteAlertNAnnouncementOperationCompleted, userState);
        }

        /// <summary>
        /// Raises DeleteAlertNAnnouncementCompleted once the delete ends.
        /// </summary>
        private void OnDeleteAlertNAnnouncementOperationCompleted(object arg)
        {
            // The outcome is dropped when nobody listens.
            if ((this.DeleteAlertNAnnouncementCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results so that subscribers can read the typed outcome.
                this.DeleteAlertNAnnouncementCompleted(this, new DeleteAlertNAnnouncementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetFolderForSchoolResource", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administra" +
            "tion")]
        public LabelAndTagsInfo[] GetFolderForSchoolResource([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context)
        {
            // context is the only argument. A null context is sent as a nil element.
            object[] results = this.Invoke("GetFolderForSchoolResource", new object[] {
                    context});
            // The item namespace is set on the return attribute, and a nil array yields null.
            return ((LabelAndTagsInfo[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetFolderForSchoolResource(ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // Non-blocking start. Pair it with EndGetFolderForSchoolResource.
            return this.BeginInvoke("GetFolderForSchoolResource", new object[] {
                    context}, callback, asyncState);
        }

        /// <remarks/>
        public LabelAndTagsInfo[] EndGetFolderForSchoolResource(System.IAsyncResult asyncResult)
        {
            // Rethrows failures, then reads index 0 as the array.
            object[] results = this.EndInvoke(asyncResult);
            return ((LabelAndTagsInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetFolderForSchoolResourceAsync(ApplicationContext context)
        {
            // Passes a null userState.
            this.GetFolderForSchoolResourceAsync(context, null);
        }

        /// <remarks/>
        public void GetFolderForSchoolResourceAsync(ApplicationContext context, object userState)
        {
            // One-time creation of the completion delegate for this operation.
            if ((this.GetFolderForSchoolResourceOperationCompleted == null))
            {
                this.GetFolderForSchoolResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFolderForSchoolResourceOperationCompleted);
            }
            // Sends the single context argument in the background.
            this.InvokeAsync("GetFolderForSchoolResource", new object[] {
                    context}, this.GetFolderForSchoolResourceOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetFolderForSchoolResourceCompleted on the captured context.
        /// </summary>
        private void OnGetFolderForSchoolResourceOperationCompleted(object arg)
        {
            // The array is discarded when there are no subscribers.
            if ((this.GetFolderForSchoolResourceCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args carry the array, which may be null.
                this.GetFolderForSchoolResourceCompleted(this, new GetFolderForSchoolResourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetSchoolResource", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administra" +
            "tion")]
        public LabelAndTagsInfo[] GetSchoolResource([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context)
        {
            // Same shape as GetFolderForSchoolResource. Only the name string and the attribute's
            // action select the other operation, so both must be changed together when editing.
            object[] results = this.Invoke("GetSchoolResource", new object[] {
                    context});
            // A nil array becomes null, so callers should check before iterating.
            return ((LabelAndTagsInfo[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetSchoolResource(ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // Non-blocking start. The name string must match the blocking method exactly for the
            // base class to find it.
            return this.BeginInvoke("GetSchoolResource", new object[] {
                    context}, callback, asyncState);
        }

        /// <remarks/>
        public LabelAndTagsInfo[] EndGetSchoolResource(System.IAsyncResult asyncResult)
        {
            // Rethrows failures before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((LabelAndTagsInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetSchoolResourceAsync(ApplicationContext context)
        {
            // Passes a null userState.
            this.GetSchoolResourceAsync(context, null);
        }

        /// <remarks/>
        public void GetSchoolResourceAsync(ApplicationContext context, object userState)
        {
            // One-time creation of the completion delegate for GetSchoolResource.
            if ((this.GetSchoolResourceOperationCompleted == null))
            {
                this.GetSchoolResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchoolResourceOperationCompleted);
            }
            // Sends the context in the background. The result arrives in
            // GetSchoolResourceCompleted.
            this.InvokeAsync("GetSchoolResource", new object[] {
                    context}, this.GetSchoolResourceOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSchoolResourceCompleted on the captured context.
        /// </summary>
        private void OnGetSchoolResourceOperationCompleted(object arg)
        {
            // With no subscribers the result is discarded.
            if ((this.GetSchoolResourceCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results along for typed access.
                this.GetSchoolResourceCompleted(this, new GetSchoolResourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/DeleteGroupResourcesFromDisk", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteGroupResourcesFromDisk(int id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context, out bool DeleteGroupResourcesFromDiskResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteGroupResourcesFromDiskResultSpecified)
        {
            // idSpecified decides whether id is written at all. The boolean outcome and its
            // presence flag come back as out values.
            object[] results = this.Invoke("DeleteGroupResourcesFromDisk", new object[] {
                    id,
                    idSpecified,
                    context});
            // A false result with a false Specified flag means no answer element was received, not
            // that nothing was removed.
            DeleteGroupResourcesFromDiskResult = ((bool)(results[0]));
            // Read this flag together with the result above.
            DeleteGroupResourcesFromDiskResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginDeleteGroupResourcesFromDisk(int id, bool idSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // Non-blocking start. The outcome can only be read through
            // EndDeleteGroupResourcesFromDisk.
            return this.BeginInvoke("DeleteGroupResourcesFromDisk", new object[] {
                    id,
                    idSpecified,
                    context}, callback, asyncState);
        }

        /// <remarks/>
        public void EndDeleteGroupResourcesFromDisk(System.IAsyncResult asyncResult, out bool DeleteGroupResourcesFromDiskResult, out bool DeleteGroupResourcesFromDiskResultSpecified)
        {
            // Rethrows any request failure before the out values are set.
            object[] results = this.EndInvoke(asyncResult);
            // Same index 0 and index 1 layout as the blocking call.
            DeleteGroupResourcesFromDiskResult = ((bool)(results[0]));
            DeleteGroupResourcesFromDiskResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public void DeleteGroupResourcesFromDiskAsync(int id, bool idSpecified, ApplicationContext context)
        {
            // Passes a null userState.
            this.DeleteGroupResourcesFromDiskAsync(id, idSpecified, context, null);
        }

        /// <remarks/>
        public void DeleteGroupResourcesFromDiskAsync(int id, bool idSpecified, ApplicationContext context, object userState)
        {
            // One-time creation of the completion delegate for this operation.
            if ((this.DeleteGroupResourcesFromDiskOperationCompleted == null))
            {
                this.DeleteGroupResourcesFromDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGroupResourcesFromDiskOperationCompleted);
            }
            // The argument order follows the blocking method: id, its flag, then context.
            this.InvokeAsync("DeleteGroupResourcesFromDisk", new object[] {
                    id,
                    idSpecified,
                    context}, this.DeleteGroupResourcesFromDiskOperationCompleted, userState);
        }

        /// <summary>
        /// Raises DeleteGroupResourcesFromDiskCompleted once the request ends.
        /// </summary>
        private void OnDeleteGroupResourcesFromDiskOperationCompleted(object arg)
        {
            // The outcome is dropped when no handler is attached.
            if ((this.DeleteGroupResourcesFromDiskCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive both the outcome and its presence flag.
                this.DeleteGroupResourcesFromDiskCompleted(this, new DeleteGroupResourcesFromDiskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The attribute sets the SOAPAction header and the wrapped literal envelope for this
        /// operation. The blocking method below supplies the metadata that Invoke and BeginInvoke
        /// find by the name string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GroupPageVisibleForMembers", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public CustomGroupInfo GroupPageVisibleForMembers(int groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool groupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context)
        {
            // groupIdSpecified decides whether groupId is written to the request.
            object[] results = this.Invoke("GroupPageVisibleForMembers", new object[] {
                    groupId,
                    groupIdSpecified,
                    context});
            // The reply is a single nillable CustomGroupInfo, so a nil element yields null.
            return ((CustomGroupInfo)(results[0]));
        }
        /// <summary>
        /// Non-blocking start of the same operation. The returned IAsyncResult is what EndInvoke
        /// needs to collect the CustomGroupInfo.
        /// </summary>
        public System.IAsyncResult BeginGroupPageVisibleForMembers(int groupId, bool groupIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // The argument order matches the blocking method, as the base class requires.
            return this.BeginInvoke("GroupPageVisibleForMembers", new object[] {
                    groupId,
                    groupIdSpecified,
                    context}, callback, asyncState);
        }
    }
