/*
 * Declares the replication and travel administration contract for satellites, areas and the
 * central license. Satellites follow a create-default, save and get-by-id pattern, and areas are
 * read one at a time or as a batch from an id array.
 */
namespace ZenreTix.Services83
{
    /// <summary>
    /// Interface for the Replication Agent. Replication/Travel administration
    /// </summary>
    [Agent("Replication Agent", "Interface for the Replication Agent. Replication/Travel administration")]
    public interface IReplicationAgent : ZenreTix.CRM.Services.IAgent
    {

        Satellite CreateDefaultSatellite();

        Satellite SaveSatellite(Satellite satellite);

        Area GetArea(int areaId);

        void SetFreetextSearchEnabledOnArea(int areaId, bool freetextEnabled);

        Area[] GetAreaList(int[] areaIds);
        
        Satellite GetSatellite(int satelliteId);
            
        LicenseOwner[] GetCentralLicense();

        /// <summary>
        /// Takes and returns the whole LicenseOwner array, so the central license is saved as one
        /// set.
        /// </summary>
        LicenseOwner[] SaveCentralLicense(LicenseOwner[] license);        
    }
}
