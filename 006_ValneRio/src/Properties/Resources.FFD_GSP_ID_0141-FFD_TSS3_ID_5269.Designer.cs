namespace ValneRio.Properties {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehler unterdrückt.
        /// </summary>
        internal static string FFD_GSP_ID_0141 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0141", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehler unterdrückt.
        ///Alle gespeicherten Funk Fehler wurden gelöscht.
        /// </summary>
        internal static string FFD_GSP_ID_0142 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0142", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehler-Unterdrückung fehlgeschlagen!.
        /// </summary>
        internal static string FFD_GSP_ID_0143 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0143", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehler-Protokoll wurde gelöscht.
        /// </summary>
        internal static string FFD_GSP_ID_0144 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0144", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehler-Protokoll wurde exportiert nach:
        ///
        ///{0}.
        /// </summary>
        internal static string FFD_GSP_ID_0145 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0145", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ungültiger Funk Fehler-Code.
        ///
        ///Geben Sie 4-stelligen Fehlercode im Bereich 0000 - 1FFF ein.
        /// </summary>
        internal static string FFD_GSP_ID_0146 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0146", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fehlercode für Unterdrückung eingeben.
        /// </summary>
        internal static string FFD_GSP_ID_0147 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0147", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ungültiges System. Wählen Sie System FlexLink.
        /// </summary>
        internal static string FFD_GSP_ID_0148 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0148", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ungültiges Excel-Format. Wählen Sie XML-Format.
        /// </summary>
        internal static string FFD_GSP_ID_0149 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0149", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auflistung der Funk Fehler ist fehlgeschlagen.
        /// </summary>
        internal static string FFD_GSP_ID_0150 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0150", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehler-Eintrag ist ungültig.
        /// </summary>
        internal static string FFD_GSP_ID_0151 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0151", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximale Anzahl Funk Fehler wurde schon unterdrückt.
        /// </summary>
        internal static string FFD_GSP_ID_0152 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0152", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk-Fehlercode ist schon unterdrückt.
        /// </summary>
        internal static string FFD_GSP_ID_0153 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0153", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehler wird gelöscht ...
        /// </summary>
        internal static string FFD_GSP_ID_0154 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0154", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk-Fehler-Protokoll wird exportiert ...
        /// </summary>
        internal static string FFD_GSP_ID_0155 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0155", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XML-Daten auslesen ... bitte warten.
        /// </summary>
        internal static string FFD_GSP_ID_0156 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0156", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk-Fehler-Unterdrückung wird gesperrt ...
        /// </summary>
        internal static string FFD_GSP_ID_0157 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0157", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehler unterdrücken ...
        /// </summary>
        internal static string FFD_GSP_ID_0158 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0158", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XML-Daten werden gelesen ...
        /// </summary>
        internal static string FFD_GSP_ID_0159 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0159", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Änderung des Funk Fehlers ist fehlgeschlagen!.
        /// </summary>
        internal static string FFD_GSP_ID_0160 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0160", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehler unterdrückt.
        ///Funk Fehlercode 0x{0:X4}/{0:X4}, Status 0x{1:X4}/{1:X4}.
        /// </summary>
        internal static string FFD_GSP_ID_0161 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0161", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ungültiger Datei-Pfad\Dateiname angegeben.
        ///
        ///Geben Sie einen neuen Dateinamen und speichern Datei an einem anderen Ort. Versuchen Sie erneut, auszuwählen auf XML-Datei exportieren.
        /// </summary>
        internal static string FFD_GSP_ID_0162 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0162", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehler unterdrückt.
        ///Funk Fehlercode 0x{0:X4}/{0:X4}, Zustand 0x{1:X4}/{1:X4}.
        /// </summary>
        internal static string FFD_GSP_ID_0163 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0163", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehler #{0}, Unterdrückt.
        /// </summary>
        internal static string FFD_GSP_ID_0164 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0164", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehler #{0}, Gelöscht.
        /// </summary>
        internal static string FFD_GSP_ID_0165 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0165", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehler-Unterdrückung aufheben ...
        /// </summary>
        internal static string FFD_GSP_ID_0166 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0166", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unterdrückter Code: 0x{0:X4}/{0:X4}.
        /// </summary>
        internal static string FFD_GSP_ID_0167 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0167", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XML-Daten auslesen fehlgeschlagen ... bitte wiederholen Sie die Aktion.
        /// </summary>
        internal static string FFD_GSP_ID_0168 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0168", resourceCulture);
            }
        }
        
        /// <summary>
        ///     Looks up a localized string similar to Unsuppressed Code: 0x{0:X4}/{0:X4}.
        /// </summary>
        internal static string FFD_GSP_ID_0169 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0169", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unterdrückung des Funk Fehlers fehlgeschlagen, nicht erkannte Antwort.
        /// </summary>
        internal static string FFD_GSP_ID_0170 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0170", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk FFehler Unterdrückungscode fehlgeschlagen, abgelehnt.
        ///Anzahl unterdrückter Funk Fehlercodes: 0x{0:X}/{0:X}
        ///Zu unterdrückender Funk Fehlercode: 0x{1:X}/{1:X}
        ///Status des Zu unterdrückenden Funk Fehlercodes: 0x{2:X}/{2:X}.
        /// </summary>
        internal static string FFD_GSP_ID_0171 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0171", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehler unterdrückt.
        ///Funk Fehlercode 0x{0:X4}/{0:X4}, Status 0x{1:X4}/{1:X4}.
        /// </summary>
        internal static string FFD_GSP_ID_0172 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0172", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehler-Unterdrückung fehlgeschlagen!.
        /// </summary>
        internal static string FFD_GSP_ID_0173 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0173", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kommando unterdrückt.
        ///Funk Fehlercode 0x{0:X4}/{0:X4}.
        /// </summary>
        internal static string FFD_GSP_ID_0174 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0174", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unterdrückungs-Kommando wird ausgeführt ...
        /// </summary>
        internal static string FFD_GSP_ID_0175 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0175", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RF-Fehler Code 0x{0:X4}/{0:X4}.
        /// </summary>
        internal static string FFD_GSP_ID_0176 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0176", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Speichern des Funk Fehlers fehlgeschlagen.
        /// </summary>
        internal static string FFD_GSP_ID_0177 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0177", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehler unterdrückt.
        ///Funk Fehlercode 0x{0:X4}/{0:X4}.
        /// </summary>
        internal static string FFD_GSP_ID_0178 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0178", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehlercode bereits unterdrückt.
        /// </summary>
        internal static string FFD_GSP_ID_0179 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0179", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unterdrückung des Funk Fehlers fehlgeschlagen, nicht erkannte Antwort.
        /// </summary>
        internal static string FFD_GSP_ID_0180 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0180", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehlermeldung nicht unterdrückt, da ...
        ///ZEITÜBERSCHREITUNG der Benutzer nicht rechtzeitig auf die Aufforderung bestätigte die Änderung oder
        ///der Benutzer die Änderung abgelehnt,
        ///Funk Fehlercode 0x{0:X}/{0:X}.
        /// </summary>
        internal static string FFD_GSP_ID_0181 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0181", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kommando zur Funk Fehlerunterdrückung zurückgewiesen ...
        /// </summary>
        internal static string FFD_GSP_ID_0182 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0182", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unterdrückung des Kommandos ausgeführt ...
        /// </summary>
        internal static string FFD_GSP_ID_0183 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0183", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Systemanwendung antwortet nicht, RF-Fehler Code 0x{0:X4}/{0:X4}.
        /// </summary>
        internal static string FFD_GSP_ID_0184 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0184", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version der Systemanwendung prüfen ...
        /// </summary>
        internal static string FFD_GSP_ID_0185 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0185", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RF-Fehler.
        /// </summary>
        internal static string FFD_GSP_ID_0186 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0186", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version der Systemanwendung ist {0}, Aufträge zur Speicherung zulässig sind nur bei der Version {1}.
        /// </summary>
        internal static string FFD_GSP_ID_0187 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0187", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zu speichernden Funk Fehler prüfen ...
        /// </summary>
        internal static string FFD_GSP_ID_0188 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0188", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehlercode leer oder ungültig.
        /// </summary>
        internal static string FFD_GSP_ID_0189 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0189", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status-Kommando wird gesendet ...
        /// </summary>
        internal static string FFD_GSP_ID_0190 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0190", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehlerdatei enthält:
        ///
        ///{0}.
        /// </summary>
        internal static string FFD_GSP_ID_0191 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0191", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datei-Ladevorgang gescheitert!.
        /// </summary>
        internal static string FFD_GSP_ID_0192 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0192", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funk Fehler unterdrückt ... erfolgreich.
        /// </summary>
        internal static string FFD_GSP_ID_0193 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0193", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Übersicht.
        /// </summary>
        internal static string FFD_REPORT_OVERVIEW {
            get {
                return ResourceManager.GetString("FFD_REPORT_OVERVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WiFi Daten gesendet.
        /// </summary>
        internal static string FFD_TRIGGER_ID_207E_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_207E_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WiFi Daten nicht gesendet.
        /// </summary>
        internal static string FFD_TRIGGER_ID_207F_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_207F_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WLAN Verbindung nicht hergestellt.
        /// </summary>
        internal static string FFD_TRIGGER_ID_2090_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_2090_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WLAN Fehler.
        /// </summary>
        internal static string FFD_TRIGGER_ID_2090_2 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_2090_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WNIC Ping Test erfolgreich.
        /// </summary>
        internal static string FFD_TRIGGER_ID_2093_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_2093_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WLAN Ping Test erfolgreich.
        /// </summary>
        internal static string FFD_TRIGGER_ID_2094_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_2094_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WNIC zeitlich überschritten bei Antwort.
        /// </summary>
        internal static string FFD_TRIGGER_ID_2095_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_2095_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WNIC Beispiel nicht erkannt.
        /// </summary>
        internal static string FFD_TRIGGER_ID_2096_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_2096_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WNIC keine Antwort.
        /// </summary>
        internal static string FFD_TRIGGER_ID_2097_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_2097_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WNIC Netzwerk nicht angebracht.
        /// </summary>
        internal static string FFD_TRIGGER_ID_2098_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_2098_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WNIC Fehler.
        /// </summary>
        internal static string FFD_TRIGGER_ID_2098_2 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_2098_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WLAN zeitlich überschritten bei Antwort.
        /// </summary>
        internal static string FFD_TRIGGER_ID_2099_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_2099_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sonstiges.
        /// </summary>
        internal static string FFD_TRIGGER_ID_2099_2 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_2099_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WLAN Beispiel nicht erkannt.
        /// </summary>
        internal static string FFD_TRIGGER_ID_209A_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_209A_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WLAN keine Antwort.
        /// </summary>
        internal static string FFD_TRIGGER_ID_209B_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_209B_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Ping nicht angebracht.
        /// </summary>
        internal static string FFD_TRIGGER_ID_209C_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_209C_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WNIC Server Ping Antwort nicht gesendet.
        /// </summary>
        internal static string FFD_TRIGGER_ID_209C_11 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_209C_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Ping Test nicht erfolgreich.
        /// </summary>
        internal static string FFD_TRIGGER_ID_209D_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_209D_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WNiC Server Ping Antwort nicht gesendet.
        /// </summary>
        internal static string FFD_TRIGGER_ID_209D_11 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_209D_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Ping Test erfolgreich.
        /// </summary>
        internal static string FFD_TRIGGER_ID_209E_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_209E_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WNiC Server Ping Antwort gesendet.
        /// </summary>
        internal static string FFD_TRIGGER_ID_209E_11 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_209E_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Ping Test verstrichen.
        /// </summary>
        internal static string FFD_TRIGGER_ID_209F_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_209F_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Ping nicht angebracht.
        /// </summary>
        internal static string FFD_TRIGGER_ID_20DA_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_20DA_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WLAN Server Ping Antwort nicht gesendet.
        /// </summary>
        internal static string FFD_TRIGGER_ID_20DA_11 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_20DA_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Ping Test nicht erfolgreich.
        /// </summary>
        internal static string FFD_TRIGGER_ID_20DB_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_20DB_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WLAN Server Ping Antwort nicht gesendet.
        /// </summary>
        internal static string FFD_TRIGGER_ID_20DB_11 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_20DB_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Ping Test erfolgreich.
        /// </summary>
        internal static string FFD_TRIGGER_ID_20DC_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_20DC_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WLAN Server Ping Antwort gesendet.
        /// </summary>
        internal static string FFD_TRIGGER_ID_20DC_11 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_20DC_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Ping Test verstrichen.
        /// </summary>
        internal static string FFD_TRIGGER_ID_20DD_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_20DD_1", resourceCulture);
            }
        }
        
        internal static string FFD_TRIGGER_ID_20DD_11 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_20DD_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Daten gesendet.
        /// </summary>
        internal static string FFD_TRIGGER_ID_20FF_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_20FF_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Daten nicht gesendet.
        /// </summary>
        internal static string FFD_TRIGGER_ID_20FF_11 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_20FF_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beidseitige TCP/IP Überlauflast Test nicht erfolgreich.
        /// </summary>
        internal static string FFD_TRIGGER_ID_2809_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_2809_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Messung kontinuierliche Datenübertragung Uplink bestimmten Zeitraum erfolgreich.
        /// </summary>
        internal static string FFD_TRIGGER_ID_280A_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_280A_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Test kontinuierliche Datenübertragung Uplink bestimmten Zeitraum nicht erfolgreich.
        /// </summary>
        internal static string FFD_TRIGGER_ID_280B_1 {
            get {
                return ResourceManager.GetString("FFD_TRIGGER_ID_280B_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eingabe Datensendeintervall entspricht Fahrzeug-Datensendezyklus.
        /// </summary>
        internal static string FFD_TSS3_ID_0501_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_0501_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eingabe Datensendeintervall entspricht nicht dem Fahrzeug-Datensendezyklus, aber der Wert wurde geändert.
        /// </summary>
        internal static string FFD_TSS3_ID_0501_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_0501_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eingabe Datensendeintervall entspricht Fahrzeug-Datensendezyklus.
        /// </summary>
        internal static string FFD_TSS3_ID_0502_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_0502_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eingabe Datensendeintervall entspricht nicht dem Fahrzeug-Datensendezyklus, aber der Wert wurde geändert.
        /// </summary>
        internal static string FFD_TSS3_ID_0502_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_0502_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Knotenadresse eingegeben in GE112 außerhalb der Reichweiteneingrenzung.
        /// </summary>
        internal static string FFD_TSS3_ID_0507_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_0507_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Knotenadresse eingegeben in GE112 innerhalb der Reichweiteneingrenzung.
        /// </summary>
        internal static string FFD_TSS3_ID_0507_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_0507_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zur Veröffentlichung mit GE112 außerhalb des Bereichs IP-Adresse eingegeben.
        /// </summary>
        internal static string FFD_TSS3_ID_0507_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_0507_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zur Veröffentlichung mit GE112 innerhalb des Bereichs IP-Adresse eingegeben.
        /// </summary>
        internal static string FFD_TSS3_ID_0507_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_0507_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subnetzmaske Eingabe.
        /// </summary>
        internal static string FFD_TSS3_ID_0507_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_0507_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eingegebene Datensendezeit Fahrzeug Daten unverändert.
        /// </summary>
        internal static string FFD_TSS3_ID_0507_6 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_0507_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wert geändert, da eingegebene Subnetzadresse außerhalb der Reichweiteneingrenzung.
        /// </summary>
        internal static string FFD_TSS3_ID_050C_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_050C_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wert nicht Geändert.
        /// </summary>
        internal static string FFD_TSS3_ID_050C_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_050C_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Adress hochgeladen Erfolgreich.
        /// </summary>
        internal static string FFD_TSS3_ID_050E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_050E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eingabe bestimmt IP-Adresse außerhalb des Eingrenzungsbereichs.
        /// </summary>
        internal static string FFD_TSS3_ID_0511_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_0511_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wert geändert, weil die Maßnahme hat in der bestimmte IP-Adresse innerhalb des Eingrenzungsbereichs.
        /// </summary>
        internal static string FFD_TSS3_ID_0511_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_0511_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anzeigeeinstellung im Server-Kommunikationsprogramm nicht korrigiert.
        /// </summary>
        internal static string FFD_TSS3_ID_5201_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5201_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anzeigeeinstellung im Server-Kommunikationsprogramm korrigiert.
        /// </summary>
        internal static string FFD_TSS3_ID_5201_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5201_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datenprotokollmodus typ ist WANTED.
        /// </summary>
        internal static string FFD_TSS3_ID_5202_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5202_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vergleich Datenprotokollmodus geheiratet: COMPARED_DATA.
        /// </summary>
        internal static string FFD_TSS3_ID_5202_10 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5202_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vergleich Datenprotokollmodus geheiratet: COMPARED_DATA.
        /// </summary>
        internal static string FFD_TSS3_ID_5202_11 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5202_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FIS Protokoll mit 5 Partitur Protokoll.
        /// </summary>
        internal static string FFD_TSS3_ID_5202_13 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5202_13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FIS Protokoll mit 5 Partitur Protokoll.
        /// </summary>
        internal static string FFD_TSS3_ID_5202_14 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5202_14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datenprotokollmodus typ ist RUN OR NO SAVE.
        /// </summary>
        internal static string FFD_TSS3_ID_5202_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5202_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datenprotokollmodus typ ist RUN OR SAVE.
        /// </summary>
        internal static string FFD_TSS3_ID_5202_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5202_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TM Betrieb.
        /// </summary>
        internal static string FFD_TSS3_ID_5202_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5202_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TE Eingriff.
        /// </summary>
        internal static string FFD_TSS3_ID_5202_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5202_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TE Engineering.
        /// </summary>
        internal static string FFD_TSS3_ID_5202_6 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5202_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TM Betrieb.
        /// </summary>
        internal static string FFD_TSS3_ID_5202_7 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5202_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FIS Protokoll mit 5 Partitur Protokoll.
        /// </summary>
        internal static string FFD_TSS3_ID_5202_8 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5202_8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FIS Protokoll mit 5 Partitur Protokoll.
        /// </summary>
        internal static string FFD_TSS3_ID_5202_9 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5202_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prüfpunkt achtet auf die Funktion der Kabel ist übergeben.
        /// </summary>
        internal static string FFD_TSS3_ID_5203 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gesamttest in Partitur FIS-Ausführung ist passiert.
        /// </summary>
        internal static string FFD_TSS3_ID_5208 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5208", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wie folgt ist der Selbstlernwert Implementierung in CSSY geblieben.
        /// </summary>
        internal static string FFD_TSS3_ID_520B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_520B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wie folgt ist die TM-Montage in Ausführung ist passiert.
        /// </summary>
        internal static string FFD_TSS3_ID_520C {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_520C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wie folgt ist es zu einer doppelten Adresse GE112 in der TSS-Ausführung übergeben.
        /// </summary>
        internal static string FFD_TSS3_ID_5213 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5213", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wie folgt ist in der TSS-Ausführung Teile Nr des Doppelkomponenten passieren.
        /// </summary>
        internal static string FFD_TSS3_ID_5214 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5214", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wie folgt ist in der TSS-Ausführung Teile der Daten der gleichzeitige Einstellung passieren.
        /// </summary>
        internal static string FFD_TSS3_ID_5222 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5222", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eingabedatum Fehler ist aufgetreten.
        /// </summary>
        internal static string FFD_TSS3_ID_5224 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5224", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zeigen Herstellung Bezeichnung ist ständig der Grund Teile Name passieren.
        /// </summary>
        internal static string FFD_TSS3_ID_5225 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5225", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ändern REV-Code wird immer noch nicht in der FIS-Ausführung eines von der Seite passieren.
        /// </summary>
        internal static string FFD_TSS3_ID_5226 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5226", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ausführungsergebnisse werden weiterhin unpassend angezeigt.
        /// </summary>
        internal static string FFD_TSS3_ID_5227 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5227", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Der Datensendezyklus des TM wurde nicht eingestellt.
        /// </summary>
        internal static string FFD_TSS3_ID_5230 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5230", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Provisorischer Test übergibt.
        /// </summary>
        internal static string FFD_TSS3_ID_5231_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5231_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vorläufiger Test im ZWS-Aufbau ist aufgetreten.
        /// </summary>
        internal static string FFD_TSS3_ID_5231_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5231_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Keine Antwort ist in der Test-Nr.-Prüfung von ZWS Assembly GE112 aufgetreten.
        /// </summary>
        internal static string FFD_TSS3_ID_5232 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5232", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ausgabe von Überwachungsglied besonders bestätigt Anschluss während Mitte Stationsausführung Verfahren fehlgeschlagen ist.
        /// </summary>
        internal static string FFD_TSS3_ID_5233 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5233", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inspektionselement fehlgeschlagen, weil die Datendifferenz über die COMPARED_DATA-Masse in der TSS-Ausführung aufgetreten ist.
        /// </summary>
        internal static string FFD_TSS3_ID_5234 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5234", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fehlercprogramm passiert an der FIS-Durchführung.
        /// </summary>
        internal static string FFD_TSS3_ID_5235 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5235", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Die Definition des WLAN-SSID für die letzte unter der PTP-Verbindung mit dem Service angezeigt.
        /// </summary>
        internal static string FFD_TSS3_ID_5236 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5236", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symbolfilenamen für zukünftige Produktion abhängig mit dem Produkt wird angezeigt.
        /// </summary>
        internal static string FFD_TSS3_ID_5237 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5237", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fehlermeldung in der FIS-Programm-Nr.-Überprüfung ist aufgetreten.
        /// </summary>
        internal static string FFD_TSS3_ID_5238 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5238", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installieren Firmware im FIS-Aufbau ist abgeschlossen.
        /// </summary>
        internal static string FFD_TSS3_ID_5239 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5239", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Messung wird die externe Batterie-ADC-Leistung anzeigen.
        /// </summary>
        internal static string FFD_TSS3_ID_523A_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_523A_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Messung wird die externe Batterie-ADC-Leistung nicht anzeigen.
        /// </summary>
        internal static string FFD_TSS3_ID_523A_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_523A_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Messung wird die interne Batterie ADC-Leistung anzeigen.
        /// </summary>
        internal static string FFD_TSS3_ID_523B_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_523B_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Messung wird die interne Batterie-ADC-Leistung nicht anzeigen.
        /// </summary>
        internal static string FFD_TSS3_ID_523B_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_523B_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DSP-Problem passiert.
        /// </summary>
        internal static string FFD_TSS3_ID_523C {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_523C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 6019008 Aktualisierungen aufgetreten.
        /// </summary>
        internal static string FFD_TSS3_ID_523D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_523D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FPGA-Problem passiert.
        /// </summary>
        internal static string FFD_TSS3_ID_523E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_523E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bildübertragung Problem passiert.
        /// </summary>
        internal static string FFD_TSS3_ID_523F {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_523F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CPU Firmware-Problem ist aufgetreten.
        /// </summary>
        internal static string FFD_TSS3_ID_5240 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5240", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fehlermeldung in der TSS-Ausführung ist passiert.
        /// </summary>
        internal static string FFD_TSS3_ID_5244 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5244", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fehlermeldung in der TSS-Produktion ist aufgetreten.
        /// </summary>
        internal static string FFD_TSS3_ID_5245 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5245", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Es gibt keine angegebene Datei in der Systemanwendung.
        /// </summary>
        internal static string FFD_TSS3_ID_5246 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5246", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grund des Wert passiert Fahrzeugstation ist empfangen (Fehler in der TM-Ausführung.
        /// </summary>
        internal static string FFD_TSS3_ID_5247_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5247_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Der Grund für den Wert, um nicht den TM Datensendezyklus und die Fahrzeugstation Empfang (Fehler in der TM-Ausführung) passiert.
        /// </summary>
        internal static string FFD_TSS3_ID_5247_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5247_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grund des Wert passiert die Fahrzeugstation nicht empfangen (Fehler in der TM-Ausführung).
        /// </summary>
        internal static string FFD_TSS3_ID_5247_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5247_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Die Gründe für den Wert, um nicht die Tm-Datensendezyklus und die Stationswagen Empfang (Fehler in der TM-Ausführung) passiert.
        /// </summary>
        internal static string FFD_TSS3_ID_5247_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5247_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Die Abtastrate in der TSS-Ausführung ist geändert worden.
        /// </summary>
        internal static string FFD_TSS3_ID_5249 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5249", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Änderung wird NVM in R/O verhindert.
        /// </summary>
        internal static string FFD_TSS3_ID_524B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_524B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Überwachen Fehler ist nach Eintritt in TSS-Ausführungsmodus aufgetreten.
        /// </summary>
        internal static string FFD_TSS3_ID_5252 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5252", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beim Inspektionsartikel Verfahren wird zusätzlich zum Befehl über das Fahrzeugzeitdatum das ZWS COM-Port Adapter Absolute Zeit.
        /// </summary>
        internal static string FFD_TSS3_ID_5253_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5253_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beim Inspektionsartikel Verfahren wird zusätzlich zum Befehl über das Fahrzeugzeitdatum das ZWS COM-Port Adapter Relativ.
        /// </summary>
        internal static string FFD_TSS3_ID_5253_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5253_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Außerhalb der Datendifferenz bei den Stationen Ausführung Einheit in der FIS-Ausführung.
        /// </summary>
        internal static string FFD_TSS3_ID_5254 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5254", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bei hat abgelaufen einige Zeit vom Strom-On-Befehl an den Fahrzeugen als Vorbereitung für Datensendung im Inspektionsartikel Verfahren aufgetreten.
        /// </summary>
        internal static string FFD_TSS3_ID_5255 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5255", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CPU Speicher-Problem ist aufgetreten.
        /// </summary>
        internal static string FFD_TSS3_ID_5256 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5256", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fehler in Testelement Ausführung Einheits-IP-Adresse wird zugewiesen ist passiert.
        /// </summary>
        internal static string FFD_TSS3_ID_5258 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5258", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fehler in Testelement Ausführung Umzug Endpunkt ist passiert.
        /// </summary>
        internal static string FFD_TSS3_ID_5259 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5259", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1 FIS GE112 SSID im Inspektionsartikel des Verfahren hat sich verändert.
        /// </summary>
        internal static string FFD_TSS3_ID_525C_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_525C_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2 FIS ext GE112 SSID im Inspektionsartikel des Verfahren hat sich verändert.
        /// </summary>
        internal static string FFD_TSS3_ID_525C_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_525C_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3 FIS int GE112 SSID im Inspektionsartikel des Verfahren hat sich verändert.
        /// </summary>
        internal static string FFD_TSS3_ID_525C_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_525C_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Benutzer entschied, dass QNF-Datei, die in der FIS-Ausführung angewendet wird, nicht die richtige Datei ist.
        /// </summary>
        internal static string FFD_TSS3_ID_525D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_525D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Die vom Benutzer in der FIS-Ausführung angewendete QNF-Datei ist die richtige Datei.
        /// </summary>
        internal static string FFD_TSS3_ID_525E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_525E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GE112 Reichweite (Entfernung) in gefrage BT-Durchführung eingegeben.
        /// </summary>
        internal static string FFD_TSS3_ID_5260 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5260", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datei/SW-Download-COFE-Analyse Phase entschieden wurde, dass die im FIS-Ausführungsprozess verwendete Datei/SW nicht die richtige Datei/SW ist.
        /// </summary>
        internal static string FFD_TSS3_ID_5261 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5261", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datei/SW-Download-COFE-Analyse Phase Datei/SW, die im FIS-Ausführungsprozess verwendet wird, ist die richtige.
        /// </summary>
        internal static string FFD_TSS3_ID_5262 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5262", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP-Adresse im ursprünglichen Zustand für den Ping-Test wird die Fahrzeugkarte zugewiesen.
        /// </summary>
        internal static string FFD_TSS3_ID_5265_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5265_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Default - die ursprünglichen Kartenfahrzeug Knotenadresse, wird die Fahrzeugkarte.\n\nAuswahl einer Menge unveränderter Gertade des Netzwerks kann die Verbindung SCP/COM sein behindert werden.\nRestart erforderlich.
        /// </summary>
        internal static string FFD_TSS3_ID_5265_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5265_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Default - der ursprünglichen Kartenfahrzeug wird dem Netzwerk Adapter zugewiesen.\n\nAuswahl einer Menge unveränderter Gertade des Netzwerks kann die Verbindung SCP/COM sein behindert werden.\nRestart erforderlich.
        /// </summary>
        internal static string FFD_TSS3_ID_5265_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5265_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Default - der ursprünglichen Knotenadresse der Fahrzeugkarte wird dem Netzwerk Adapter zugewiesen, Subnetzmaske wurde die ursprüngliche.\n\nAuswahl einer Menge unveränderter Gertade des Netzwerks kann die Verbindung SCP/COM sein behindert werden.\nRestart erforderlich.
        /// </summary>
        internal static string FFD_TSS3_ID_5265_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5265_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Default - der ursprünglichen Knotenadresse der Fahrzeugkarte wird dem Netzwerk Adapter zugewiesen, Subnetzmaske wird nicht angelehnt.\n\nAuswahl einer Menge unveränderter Gertade des Netzwerks kann die Verbindung SCP/COM sein behindert werden.\nRestart erforderlich.
        /// </summary>
        internal static string FFD_TSS3_ID_5265_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5265_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Default - der ursprünglichen IP-Adresse wird dem Netzwerk Adapter zugewiesen.\n\nAuswahl einer Menge unveränderter Gertade des Netzwerks kann die Verbindung SCP/COM sein behindert werden.\nRestart erforderlich.
        /// </summary>
        internal static string FFD_TSS3_ID_5265_6 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5265_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Andere Toolversion.
        /// </summary>
        internal static string FFD_TSS3_ID_5265_7 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5265_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wie folgt ist in der TSS-Ausführung das Ping-Senden des Fahrzeug befohlen gekommen.
        /// </summary>
        internal static string FFD_TSS3_ID_5266 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5266", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Der Hinweis, dass der Stromversorgung/Batterie-Test der ZWS-Instrumententafel Belag nicht übergeben kann.
        /// </summary>
        internal static string FFD_TSS3_ID_5267_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5267_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Der Hinweis, dass den Versorgungsstrom/Batterie-Test der FIS-Instrumententafel übergeben hat.
        /// </summary>
        internal static string FFD_TSS3_ID_5267_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5267_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Keine Antwort ist in der FPGA-Version Identifikationsmethode im FIS-Dashboard-Montage bestätigt test Umfang aufgetreten.
        /// </summary>
        internal static string FFD_TSS3_ID_5268 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5268", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Keine Antwort ist in der CPU-Firmware-Version Identifikationsmethode in der FIS-Dashboard Montage bestätigt Überwachen.
        /// </summary>
        internal static string FFD_TSS3_ID_5269 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5269", resourceCulture);
            }
        }
    }
}
