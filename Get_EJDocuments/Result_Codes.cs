namespace Get_EJDocuments
{
    // The driver's success result under the names the wrappers compare with. Every other wrapper
    // compares with a literal 0, so each of these is 0.

    internal static class INTERROR_STATUSES
    {
        public const int SUCCESS = 0;
    }

    internal enum PPIN_Driver_Error
    {
        eOK = 0,
    }

    internal enum Exceptions
    {
        E_NoError = 0,
    }

    internal enum COMMAND_RESULTS
    {
        NO_ERROR = 0,
    }
}
