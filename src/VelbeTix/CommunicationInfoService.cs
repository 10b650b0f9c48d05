/*
 * Ties a tag and delegate to PlusPortalService for school notifications;
 * downloadSchoolNotifications sends no request.
 */
namespace VelbeTix
{
	public class CommunicationInfoService : PlusPortalService
	{
		public CommunicationInfoService(ServiceTag tag, object serviceDelegate) : base (tag, serviceDelegate)
		{

		}

		/* Methods */
		public void downloadSchoolNotifications()
		{
		}

	}
}
