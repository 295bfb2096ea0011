/*
 * Checks the attribute values on Feature and Oem fields, read through reflection the way the
 * example program reads them, and checks the numbers of some ClientState members. Each attribute
 * test looks up a FieldInfo by member name and then reads one or more attributes from it.
 */
using System.Linq;
using System.Reflection;
using SolneDor.UpdateServer.Classes;
using SolneDor.UpdateServer.Enums;
using Xunit;

namespace SolneDor.UpdateServer.Tests
{
    /// <summary>
    /// Reads the enums as a caller does: through reflection on their fields.
    /// </summary>
    public class EnumAttributeTests
    {
        [Fact]
        public void FeatureNameIsReadFromTheFeature()
        {
            // Using nameof ties the field lookup to the enum member, so renaming the member breaks
            // compilation instead of making GetField return null.
            var field = typeof(Feature).GetField(nameof(Feature.NATIVE_CLIENT_X64));

            Assert.Equal("NativeClient.x64", field.GetCustomAttribute<FeatureNameAttribute>().FeatureName);
        }

        [Fact]
        public void AllPatchFilesAreReadWithTheirOems()
        {
            var field = typeof(Feature).GetField(nameof(Feature.NATIVE_CLIENT_X86));

            // GetCustomAttributes gives no ordering guarantee, so both sides are sorted by file
            // name and then by Oem before they are compared. The two "_Manual_" entries differ
            // only in their Oem.
            var patchFiles = field.GetCustomAttributes<PatchFileNameAttribute>()
                .Select(a => (a.PatchFileName, a.Oem))
                .OrderBy(p => p.PatchFileName).ThenBy(p => p.Oem);

            Assert.Equal(new[]
            {
                ("_Client_x86_", Oem.UNSPECIFIC),
                ("_Decoder_", Oem.UNSPECIFIC),
                ("_Localization_x86_", Oem.UNSPECIFIC),
                ("_Manual_", Oem.CAYUGA),
                ("_Manual_", Oem.BRINOZO),
                ("_ManualZaldaLia_", Oem.ZALDALIA)
            }.OrderBy(p => p.Item1).ThenBy(p => p.Item2), patchFiles);
        }

        [Fact]
        public void OemNamesAreReadFromTheOem()
        {
            var field = typeof(Oem).GetField(nameof(Oem.ZALDALIA));

            Assert.Equal("Ocularis Recorder", field.GetCustomAttribute<ProductNameAttribute>().ProductName);
            Assert.Equal("OcularisRecorder_V", field.GetCustomAttribute<UpdateFileNameAttribute>().UpdateFileName);
            Assert.Equal("License.key", field.GetCustomAttribute<KeyFileNameAttribute>().KeyFileName);
        }

        [Fact]
        public void ClientStatesKeepTheirDeclaredNumbers()
        {
            // Casting to int checks the declared numbers themselves, not only the member names.
            Assert.Equal(-1, (int)ClientState.UNKNOWN);
            Assert.Equal(0, (int)ClientState.IDLE);
            Assert.Equal(8, (int)ClientState.DOWNLOAD_REJECTED_MAXIMUM_REACHED);
        }
    }
}
