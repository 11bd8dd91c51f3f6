/*
 * Declares the replication contract. Satellites have create-default, save and get calls. Areas are
 * read singly or by id list and carry a free-text search switch. The central license is read and
 * saved as LicenseOwner arrays.
 */
namespace ZenreTix.CRM.Services {
    [Reflection.Agent("Replication Agent", "Interface for the Replication Agent. Replication/Travel administration")]
    public interface IReplicationAgent : IAgent 
    {
        Satellite CreateDefaultSatellite();
        Satellite SaveSatellite(Satellite satellite);
        Area GetArea(int areaId);
        void SetFreetextSearchEnabledOnArea(int areaId, bool freetextEnabled);
        Area[] GetAreaList(int[] areaIds);
        Satellite GetSatellite(int satelliteId);
        LicenseOwner[] GetCentralLicense();
        LicenseOwner[] SaveCentralLicense(LicenseOwner[] license);
    }
}
