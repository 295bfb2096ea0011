using System;
using SolneDor.UpdateServer.Enums;

namespace SolneDor.UpdateServer.Classes
{
    /// <summary>
    /// This attribute holds one patch file name of a Feature member together
    /// with the Oem it belongs to. A member may carry several of them.
    /// A caller reads them back through reflection on the enum field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class PatchFileNameAttribute : Attribute
    {
        /// <summary>
        /// Creates the attribute with the given patch file name and Oem.
        /// </summary>
        /// <param name="patchFileName">The patch file name.</param>
        /// <param name="oem">The Oem the patch file belongs to.</param>
        public PatchFileNameAttribute(string patchFileName, Oem oem)
        {
            PatchFileName = patchFileName;
            Oem = oem;
        }

        /// <summary>
        /// The patch file name of the member.
        /// </summary>
        public string PatchFileName { get; }

        /// <summary>
        /// The Oem the patch file belongs to.
        /// </summary>
        public Oem Oem { get; }
    }
}
