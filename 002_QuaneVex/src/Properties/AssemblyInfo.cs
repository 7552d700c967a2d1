// log4net reads its configuration (the log4net section of QuaneVex.exe.config) when the first
// logger of this assembly is created.
[assembly: log4net.Config.XmlConfigurator(Watch = true)]
