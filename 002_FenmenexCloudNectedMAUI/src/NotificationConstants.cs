/*
 * Holds the string keys for incoming-call intent fields: module id, call id, caller name and
 * answer action.
 */
namespace Fenmenex.CloudNected.MAUI
{
	public static class NotificationConstants
	{
        public const string INCOMING_CALL_INTENT_MODULE_ID_KEY = "moduleid";
        public const string INCOMING_CALL_INTENT_CALL_ID_KEY = "callid";
        public const string INCOMING_CALL_INTENT_NAME_KEY = "name";
        public const string INCOMING_CALL_INTENT_ACTION_KEY = "callanswer";
	}
}
