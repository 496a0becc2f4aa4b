using System;

namespace Temporalio.Exceptions
{
    /// <summary>
    /// Thrown when a marked external storage reference does not decode, through the payload codec,
    /// to exactly one plain reference, so the payload it stands for cannot be retrieved.
    /// </summary>
    public class UndecodableExternalStorageReferenceException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UndecodableExternalStorageReferenceException"/>
        /// class.
        /// </summary>
        public UndecodableExternalStorageReferenceException()
            : base("External storage reference did not decode to exactly one plain reference")
        {
        }
    }
}
