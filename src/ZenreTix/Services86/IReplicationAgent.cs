/*
 * Declares the agent contract for satellites, areas and the central license; each is read by int
 * id or saved by passing the object back.
 */
using System.Xml.Serialization;
using System.ServiceModel;


namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the Replication Agent. Replication/Travel administration
    /// </summary>
    [Agent("Replication Agent", "Interface for the Replication Agent. Replication/Travel administration")]
    public interface IReplicationAgent : ZenreTix.CRM.Services.IAgent
    {
        #region PUBLIC OPERATIONS
        Satellite CreateDefaultSatellite();

        Satellite SaveSatellite(Satellite satellite);

        Area GetArea(int areaId);

        /// <summary>
        /// Sets the freetext flag on one area by id; this contract has no SaveArea.
        /// </summary>
        void SetFreetextSearchEnabledOnArea(int areaId, bool freetextEnabled);

        Area[] GetAreaList(int[] areaIds);

        Satellite GetSatellite(int satelliteId);

        LicenseOwner[] GetCentralLicense();

        /// <summary>
        /// Takes and returns a LicenseOwner array, the same type that GetCentralLicense yields.
        /// </summary>
        LicenseOwner[] SaveCentralLicense(LicenseOwner[] license);
        #endregion
    }
}
