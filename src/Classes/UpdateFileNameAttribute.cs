using System;

namespace SolneDor.UpdateServer.Classes
{
    /// <summary>
    /// This attribute holds the update file name of an Oem member.
    /// A caller reads it back through reflection on the enum field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class UpdateFileNameAttribute : Attribute
    {
        /// <summary>
        /// Creates the attribute with the given update file name.
        /// </summary>
        /// <param name="updateFileName">The update file name.</param>
        public UpdateFileNameAttribute(string updateFileName)
        {
            UpdateFileName = updateFileName;
        }

        /// <summary>
        /// The update file name of the member.
        /// </summary>
        public string UpdateFileName { get; }
    }
}
