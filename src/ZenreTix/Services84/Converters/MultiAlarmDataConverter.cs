/*
 * Converts alarm polling data between ZenreTix.CRM.Services.MultiAlarmData and the unqualified
 * MultiAlarmData. Alarms is handed to AlarmDataConverter, PollingInterval and SilentAfter are
 * copied unchanged, and a CustomConverters hook sees both objects last.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
  public static class MultiAlarmDataConverter
  {
    public static MultiAlarmData ToServices84(this ZenreTix.CRM.Services.MultiAlarmData source)
    {
      if (source == null) { return null; }
      // PollingInterval and SilentAfter are assigned in both directions without SpecifyKind or any
      // other change, so their values match exactly.
      var destination = new MultiAlarmData()
      {
        Alarms = AlarmDataConverter.ToServices84(source.Alarms),
        PollingInterval = source.PollingInterval,
        SilentAfter = source.SilentAfter
      };
      // Called after the initializer, so anything the hook sets overrides Alarms, PollingInterval
      // or SilentAfter.
      CustomConverters.ToServices84(source, destination);
      return destination;
    }

    public static ZenreTix.CRM.Services.MultiAlarmData FromServices84(this MultiAlarmData source)
    {
      if (source == null) { return null; }
      var destination = new ZenreTix.CRM.Services.MultiAlarmData()
      {
        Alarms = AlarmDataConverter.FromServices84(source.Alarms),
        PollingInterval = source.PollingInterval,
        SilentAfter = source.SilentAfter
      };
      CustomConverters.FromServices84(source, destination);
      return destination;
    }

    /// <summary>
    /// A null array gives null; otherwise each element maps at the same index, and a null element
    /// stays null.
    /// </summary>
    public static MultiAlarmData[] ToServices84(this ZenreTix.CRM.Services.MultiAlarmData[] source)
    {
      if (source == null) { return null; }
      var destionation = new MultiAlarmData[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        destionation[i] = source[i].ToServices84();
      }
      return destionation;
    }

    public static ZenreTix.CRM.Services.MultiAlarmData[] FromServices84(this MultiAlarmData[] source)
    {
      if (source == null) { return null; }
      var destionation = new ZenreTix.CRM.Services.MultiAlarmData[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        destionation[i] = source[i].FromServices84();
      }
      return destionation;
    }
  }
}
