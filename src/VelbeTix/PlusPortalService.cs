/*
 * Base class holding the tag and callback delegate that the service wrappers report to.
 */
namespace VelbeTix
{
    public class PlusPortalService
    {
        public object serviceDelegate { get; set; }
        public ServiceTag tag { get; set; }

        public PlusPortalService(ServiceTag tag,object serviceDelegate) 
        {
            this.tag = tag;
            this.serviceDelegate = serviceDelegate;
        }
    }
}
