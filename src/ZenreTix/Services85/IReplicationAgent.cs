/*
 * Declares the remote contract for satellite setup, area lookup and central license data.
 * Satellites follow the CreateDefault and Save shape, and areas are read singly or as a list from
 * an id array.
 */
namespace ZenreTix.Services85
{
    using System.ServiceModel;
    using System.Xml.Schema;
    using ZenreTix.Services85;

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
