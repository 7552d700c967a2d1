/*
 * Names four trigger kinds, internal to this assembly; None is 0, the enum's default.
 */
using System.Dynamic;

namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.Model
{
    internal enum TriggerType
    {
        None,
        FirstTrigger,
        MultiTrigger,
        TimeSeries
    }
}
