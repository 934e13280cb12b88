/*
 * Base for text transformations that render one element of type T, with a ToStringHelper instance
 * that forwards to the templating library's culture-aware conversion.
 */
namespace TFDP.Common
{
    using Microsoft.VisualStudio.TextTemplating;

    public abstract class DatabaseTemplate<T> : TextTransformation
    {
        public T Element { get; set; }

        public ToStringInstanceHelper ToStringHelper { get; } = new ToStringInstanceHelper();

        public class ToStringInstanceHelper
        {
            public string ToStringWithCulture(object objectToConvert) => Microsoft.VisualStudio.TextTemplating.ToStringHelper.ToStringWithCulture(objectToConvert);
        }
    }
}
