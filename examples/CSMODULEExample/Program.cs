using System;
using System.Collections;
using System.Linq;
using CS_MODULE;

// Reads the host settings through the broker, then loads the label texts of the function the
// broker names (or of the function id given as the first argument) and prints them.
class Program
{
    static int Main(string[] args)
    {
        var broker = new ClsBroker();
        LOGFONT font = broker.GetLogFont();
        Console.WriteLine("broker result     {0}", (ErrInfo)broker.GetBrokerSuccess());
        Console.WriteLine("application path  {0}", broker.GetCurrentPath());
        Console.WriteLine("DDB path          {0}", broker.GetDDBPath());
        Console.WriteLine("target app type   {0}", broker.GetTargetAppType());
        Console.WriteLine("function id       {0}", broker.GetFunction());
        Console.WriteLine("date display type {0}", broker.GetDispDateType());
        Console.WriteLine("font              {0} height {1} weight {2}", font.lfFaceName, font.lfHeight, font.lfWeight);

        uint function = args.Length > 0 ? uint.Parse(args[0]) : broker.GetFunction();
        var texts = new Hashtable();
        uint result = new ClsRsdAccess().GetLangKey(function, ref texts);
        Console.WriteLine("GetLangKey({0})     {1}", function, (ErrInfo)result);
        foreach (uint topic in texts.Keys.Cast<uint>().OrderBy(k => k))
            Console.WriteLine("  topic {0,5}: {1}", topic, ((string)texts[topic]).TrimEnd('\0'));
        return result == (uint)ErrInfo.TYPEKEY_OK ? 0 : 1;
    }
}
