/*
 * Read-only description of the power sweep for each port and of the collection that holds those
 * ports, keyed by port number. Each port exposes its power offset, start and stop power, a
 * single-power setting, four attenuator values, a power list paired with an index list, and a
 * cal-validity flag. The collection adds coupling flags, several point counts and the frequency
 * used.
 */
using System.Collections.Generic;

namespace ObneTec
{
    public interface IRFPowerSweepPort
    {
        float PowerOffset { get; }
        float StartPower { get; }
        float StopPower { get; }
        float SinglePowerValue { get; }
        bool IsSinglePowerOn { get; }
        int RefAttenuator { get; }
        int TestAttenuator { get; }
        int Attenuator3 { get; }
        int Attenuator4 { get; }
        List<float> PowerList { get; }
        List<int> PowerIndexList { get; }
        bool ValidForCal { get; }
        MTEnum.PortNumberEnum PortNum { get; }
    }

    public interface IRFPowerSweepPortPowerCollection
    {
        bool MustBeCoupled { get; }
        int NumPortUsedDuringCal { get; }
        bool Coupled { get; }
        bool AllValidPortInSinglePower { get; }
        int NumPoints { get; }
        int TempNumPoints { get; }
        int NonSinglePwrNumPoints { get; }
        /// <summary>
        /// Looks up a port's settings by its port enum; GetEnumerator lets callers iterate all
        /// ports with foreach.
        /// </summary>
        IRFPowerSweepPort this[MTEnum.PortNumberEnum key] { get; }
        double FrequencyUsed { get; }
        List<int> CalIndexList { get; }
        IEnumerator<IRFPowerSweepPort> GetEnumerator();

        int MaxPorts { get; }
    }
}
