namespace CyroNia.ErrorHandling
{
    /// <summary>
    /// Keys under which a CyroNiaException carries its originating error data in Exception.Data.
    /// </summary>
    public static class ExceptionDataKeys
    {
        public static readonly string ErrorId = "ErrorId";
        public static readonly string CorrelationId = "CorrelationId";
        public static readonly string ErrorMessage = "ErrorMessage";
        public static readonly string ErrorType = "ErrorType";
    }
}
