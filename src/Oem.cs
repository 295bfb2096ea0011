using SolneDor.UpdateServer.Classes;

namespace SolneDor.UpdateServer.Enums
{
    /// <summary>
    /// This enum contains a list of all known product names.
    /// If required, new Oems can be added to the system.
    /// In addition, for every Oem, an update package with the
    /// correct naming has to be provided.
    /// </summary>
    public enum Oem
    {
        /// <summary>
        /// This Oem is intended for client computers that have no Oem at all.
        /// </summary>
        [ProductName("Unspecific")][UpdateFileName("Unspecific")][KeyFileName("Unspecific")]
        UNSPECIFIC = 0,

        /// <summary>
        /// This Oem is a rebrand of Cayuga.
        /// </summary>
        [ProductName("Ocularis Recorder")][UpdateFileName("OcularisRecorder_V")][KeyFileName("License.key")]
        ZALDALIA = 1,

        /// <summary>
        /// This contains the primary product.
        /// </summary>
        [ProductName("SolneDor Cayuga R")][UpdateFileName("SolneDor_V")][KeyFileName("SolneDor.key")]
        CAYUGA = 2,

        /// <summary>
        /// This Oem is a rebrand of Cayuga.
        /// </summary>
        [ProductName("Brinozo Tornado")][UpdateFileName("BrinozoTornado_V")][KeyFileName("SolneDor.key")]
        BRINOZO = 3
    }
}
