/*
 * String-valued category constants. The constructor is private, and each access to Server or
 * Client builds a new instance.
 */
namespace ElneLio.Fms.Model
{
    public class ErrorCategory
    {
        ErrorCategory(string value) { Value = value; }

        public string Value { get; set; }

        public static ErrorCategory Server => new ErrorCategory("SERVER");
        public static ErrorCategory Client  => new ErrorCategory("CLIENT");
    }

}
