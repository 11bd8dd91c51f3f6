/*
 * Declares replication administration on the common CRM agent interface for satellites, areas and
 * the central license. Areas are read singly or by id array, and license owners are read and saved
 * as whole arrays.
 */
namespace ZenreTix.Services88
{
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
        LicenseOwner[] SaveCentralLicense(LicenseOwner[] license);
    }
}
