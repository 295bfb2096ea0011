using System;

namespace SolneDor.UpdateServer.Classes
{
    /// <summary>
    /// This attribute holds the key file name of an Oem member.
    /// A caller reads it back through reflection on the enum field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class KeyFileNameAttribute : Attribute
    {
        /// <summary>
        /// Creates the attribute with the given key file name.
        /// </summary>
        /// <param name="keyFileName">The key file name.</param>
        public KeyFileNameAttribute(string keyFileName)
        {
            KeyFileName = keyFileName;
        }

        /// <summary>
        /// The key file name of the member.
        /// </summary>
        public string KeyFileName { get; }
    }
}
