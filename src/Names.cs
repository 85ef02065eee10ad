/*
 * Holds string constants and nothing else, so every member is a compile-time value that is copied
 * into any code using it. They are grouped by side and kind: message names, request and event
 * command names, command-line arguments, notification keys, property names and upgrade strings.
 * Several groups repeat the same strings under different owners, such as the message names of the
 * notes service and notes client, so that both ends of an exchange can name the same value.
 * Matching is by exact string, so changing one copy and not its twin leaves the two sides
 * disagreeing.
 */
namespace Evritra.Voice.DataModels
{
    public static class Names
    {
        /// <summary>
        /// Both version strings sit side by side; nothing here chooses between them, so callers
        /// pick one by name.
        /// </summary>
        public const string Version2 = "2.0";
        public const string Version1 = "1.0";

        /// <summary>
        /// Event names here are built as the message name plus a suffix, such as VoiceEngineStatus
        /// with VoiceEngineStatus_QueryResult; the account events use the prefix Account_ although
        /// their message is AccountInfo.
        /// </summary>
        public class NotesServiceNames
        {
            public class MessageNames
            {
                /// <summary>
                /// These four strings equal those in NotesClientNames.MessageNames, but they are
                /// separate constants, so changing one set does not change the other.
                /// </summary>
                public const string VoiceEngineStatus = "VoiceEngineStatus";
                public const string VoiceToText = "VoiceToText";
                public const string AccountInfo = "AccountInfo";
                public const string TranscribeText = "TranscribeText";
            }

            public static class CommandNames
            {
                public static class EventNames
                {
                    /// <summary>
                    /// These events line up by name with NotesClientNames requests:
                    /// VoiceEngineStatus_Query with VoiceEngineStatus_QueryResult, Account_Query
                    /// with Account_QueryResult, Account_Purchase with Account_PurchaseResult, and
                    /// TranscribeText_Request with TranscribeText_Result, where Request is swapped
                    /// for Result instead of having it appended.
                    /// </summary>
                    public const string VoiceEngineStatus_QueryResult = "VoiceEngineStatus_QueryResult";
                    public const string VoiceEngineStatus_Update = "VoiceEngineStatus_Update";

                    /// <summary>
                    /// VoiceToText_Start and VoiceToText_Stop have no Result event; the
                    /// voice-to-text events here are sound intensity and data instead.
                    /// </summary>
                    public const string VoiceToText_SoundIntensity = "VoiceToText_SoundIntensity";
                    public const string VoiceToText_Data = "VoiceToText_Data";

                    public const string Account_QueryResult = "Account_QueryResult";
                    public const string Account_PurchaseResult = "Account_PurchaseResult";
                    public const string TranscribeText_Result = "TranscribeText_Result";
                }
            }
        }

        public static class ClientNames
        {
            public static class CommandNames
            {
                public static class RequestNames
                {
                    /// <summary>
                    /// Of these requests, only Connect_Register, Property_Query,
                    /// Property_QueryBasic and SetAudioDeviceInUse have a matching Result event in
                    /// ServiceNames; the others have none defined in this class.
                    /// </summary>
                    public const string Connect_Register = "Connect_Register";
                    public const string Property_Query = "Property_Query";
                    public const string Property_QueryBasic = "Property_QueryBasic";
                    public const string Property_Set = "Property_Set";
                    /// <summary>
                    /// Translation and Subtitle each come as a Start and Stop pair, and
                    /// CommandLineArgs holds amm:translation and amm:subtitle under the same words.
                    /// </summary>
                    public const string Translation_Start = "Translation_Start";
                    public const string Translation_Stop = "Translation_Stop";
                    public const string Subtitle_Start = "Subtitle_Start";
                    public const string Subtitle_Stop = "Subtitle_Stop";
                    public const string CheckVSIStatus = "CheckVSIStatus";
                    public const string OOBEInfo_Init = "OOBEInfo_Init";
                    public const string OOBEInfo_Set = "OOBEInfo_Set";
                    public const string SetAudioDeviceInUse = "SetAudioDeviceInUse";
                    /// <summary>
                    /// Unlike its neighbours, this name keeps a _Request suffix inside the string
                    /// itself.
                    /// </summary>
                    public const string Get_CommodityList_Request = "Get_CommodityList_Request";
                    /// <summary>
                    /// Same string as PropertyNames.Create_Renrelio_Order; the two constants are
                    /// separate, so a rename must touch both.
                    /// </summary>
                    public const string Create_Renrelio_Order = "Create_Renrelio_Order";
                    public const string Loop_OrderStatus = "Loop_OrderStatus";
                    public const string Get_Purchase_Url = "Get_Purchase_Url";
                    public const string Widget_Interaction = "Widget_Interaction";
                    public const string Application_ContextUpdate = "Application_ContextUpdate";
                    public const string LaunchAppInUser = "LaunchAppInUser";
                }

                public static class EventNames
                {
                    /// <summary>
                    /// EvritraID_Login holds "EvritraID_Login", a different string from
                    /// NotificationArgs.EvritraID_login, so the two are not interchangeable.
                    /// </summary>
                    public const string EvritraID_Update = "EvritraID_Update";
                    public const string EvritraID_Login = "EvritraID_Login";
                    public const string EvritraID_Logout = "EvritraID_Logout";
                }
            }

            public static class MessageNames
            {
                /// <summary>
                /// The first four strings equal those in ServiceNames.MessageNames; UIInput has no
                /// counterpart there.
                /// </summary>
                public const string Connect = "Connect";
                public const string Property = "Property";
                public const string Translation = "Translation";
                public const string Others = "Others";
                public const string UIInput = "UIInput";
            }
        }

        /// <summary>
        /// The first five values share the prefix "amm:", so an exact match must include it.
        /// </summary>
        public static class CommandLineArgs
        {
            public const string ClientRestart_Event = "amm:restart";
            public const string Translation = "amm:translation";
            public const string Subtitle = "amm:subtitle";

            public const string Silent = "amm:silent";

            public const string NamedPipeServiceStart_Event = "amm:namedpipestart";

            /// <summary>
            /// FromSmartKey has no "amm:" prefix and is mixed case, so it will not match a check
            /// that looks for the prefix.
            /// </summary>
            public const string FromSmartKey = "FromSmartKey";
        }

        public static class NotesClientNames
        {
            public static class CommandNames
            {
                public static class RequestNames
                {
                    /// <summary>
                    /// These requests pair by name with NotesServiceNames events, as the note there
                    /// lists; TranscribeText_Request pairs with TranscribeText_Result.
                    /// </summary>
                    public const string VoiceEngineStatus_Query = "VoiceEngineStatus_Query";

                    public const string VoiceToText_Start = "VoiceToText_Start";
                    public const string VoiceToText_Stop = "VoiceToText_Stop";
                    public const string Account_Query = "Account_Query";
                    public const string Account_Purchase = "Account_Purchase";
                    public const string TranscribeText_Request = "TranscribeText_Request";
                }
            }

            public static class MessageNames
            {
                public const string VoiceEngineStatus = "VoiceEngineStatus";
                public const string VoiceToText = "VoiceToText";
                public const string AccountInfo = "AccountInfo";
                public const string TranscribeText = "TranscribeText";
            }
        }

        /// <summary>
        /// Keys that tell which notification was activated; note EvritraID_login holds
        /// "Login_EvritraID", with the word order reversed from the constant name.
        /// </summary>
        public static class NotificationArgs
        {
            public const string EvritraID_login = "Login_EvritraID";
            public const string OpenOOBEConfirm = "OpenOOBEConfirm";
            public const string InstallService = "InstallService";
            public const string UpdateService = "UpdateService";
            public const string OpenMeetingNotify = "OpenMeetingNotify";
            public const string CommonNotification = "CommonNotification";
        }

        public static class PropertyNames
        {
            /// <summary>
            /// Property_All and Property_Vsi share the Property_ prefix with the ClientNames
            /// request names but are different strings, such as Property_All against
            /// Property_Query.
            /// </summary>
            public const string WakeupTrigger = "WakeupTrigger";
            public const string HidePanel_DelaySec = "HidePanel_DelaySec";
            public const string Property_All = "Property_All";
            public const string Property_Vsi = "Property_Vsi";
            public const string Create_Renrelio_Order = "Create_Renrelio_Order";
            public const string UserExperiencePlan = "UserExperiencePlan";
            public const string OOBEInfo = "OOBEInfo";
            public const string Purchase_Token = "Purchase_Token";
        }

        public static class ServiceNames
        {
            public static class CommandNames
            {
                public static class RequestNames
                {
                    /// <summary>
                    /// These two requests sit under ServiceNames, while ClientNames holds the
                    /// requests for the other direction.
                    /// </summary>
                    public const string Client_Activation = "Client_Activation";
                    public const string Client_Deactivation = "Client_Deactivation";
                }

                /// <summary>
                /// Result events pair with ClientNames requests by adding "Result" to the request
                /// name, such as Property_Query to Property_QueryResult.
                /// </summary>
                public static class EventNames
                {
                    public const string Connect_RegisterResult = "Connect_RegisterResult";
                    public const string Property_Update = "Property_Update";
                    public const string Property_QueryResult = "Property_QueryResult";
                    public const string Property_QueryBasicResult = "Property_QueryBasicResult";
                    /// <summary>
                    /// Translation_EngineStatus, the three AvailableTime events and Property_Update
                    /// have no Result suffix and match no request name in ClientNames.
                    /// </summary>
                    public const string Translation_EngineStatus = "Translation_EngineStatus";
                    public const string AvailableTime_AccountChange = "AvailableTime_AccountChange";
                    public const string AvailableTime_Alarm = "AvailableTime_Alarm";
                    public const string AvailableTime_Supply = "AvailableTime_Supply";
                    public const string SetAudioDeviceInUseResult = "SetAudioDeviceInUseResult";
                }
            }

            public static class MessageNames
            {
                public const string Connect = "Connect";
                public const string Property = "Property";
                public const string Translation = "Translation";
                public const string Others = "Others";
            }
        }

        /// <summary>
        /// These property names do not overlap any string in PropertyNames.
        /// </summary>
        public static class SystemProperty
        {
            public const string MicrophoneOnOff = "MicrophoneOnOff";
            public const string SpeakerOnOff = "SpeakerOnOff";
            public const string VolumeValue = "VolumeValue";
        }

        public static class Win32UpgradeMessage
        {
            /// <summary>
            /// The values are all lowercase, and NoNewVersionDetected holds
            /// "newversionnotdetected", with the words in a different order from the constant name.
            /// </summary>
            public const string NewVersionDetected = "newversiondetected";
            public const string NoNewVersionDetected = "newversionnotdetected";
        }

        public static class Win32UpgradeCommandLineArgs
        {
            /// <summary>
            /// These values are lowercase and carry no "amm:" prefix, unlike CommandLineArgs, so
            /// the two groups cannot be matched by one prefix test.
            /// </summary>
            public const string CheckOnly = "checkonly";
            public const string CheckAndPrompt = "checkandprompt";
            public const string PromptOnly = "promptonly";
        }
    }
}
