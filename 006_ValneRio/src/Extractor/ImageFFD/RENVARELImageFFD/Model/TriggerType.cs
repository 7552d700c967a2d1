/*
 * Names four public trigger kinds; None is 0, so an unset value reads None.
 */
using System.Dynamic;

namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.Model
{
    public enum TriggerType
    {
        None,
        FirstTrigger,
        MultiTrigger,
        TimeSeries
    }
}
