/*
 * Defines the object tree that the YAML settings file is read into and then checked with
 * DataAnnotations attributes. The root holds one application-setting node, which carries a list of
 * per-destination rules (monitoring, transmission, validation, disposal) and one common block
 * (timer intervals, retry delays, logging, cleaning, start-up delay). Every property maps to a
 * literal hyphenated YAML key because naming conventions are switched off, and the same key is
 * repeated in Display so that error messages name the key the user wrote. Numeric settings are
 * held as strings and bounded by CustomIntRange or CustomShortRange. Several nested classes are
 * reused at more than one place in the tree.
 */
using QuaneVex.Common.Annotation;
using QuaneVex.Common.Constant;
using QuaneVex.Resource;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using YamlDotNet.Serialization;

namespace QuaneVex.Common.Entity
{
    /// <summary>
    ///  保存するYAMLプロパティのエンティティ
    ///  Yamlプロパティの留意事項
    ///  ・必須項目はYamlDotNet.Serialization.YamlMemberAttribute, System.ComponentModel.DataAnnotations.Required双方を定義すること
    /// </summary>
    public class YamlPropertiesEntity
    {
        /// <summary>アプリケーション設定</summary>
        [YamlMember(Alias = "application-setting", ApplyNamingConventions = false)]
        [Display(Name = "application-setting")]
        [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
        public ApplicationSettingEntity ApplicationSetting { get; set; }

        /// <summary>アプリケーション設定エンティティ</summary>
        public class ApplicationSettingEntity
        {
            /// <summary>送信対象</summary>
            [YamlMember(Alias = "destinations", ApplyNamingConventions = false)]
            [Display(Name = "destinations")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public List<DestinationEntity> Destinations { get; set; }
            /// <summary>送信対象共通</summary>
            [YamlMember(Alias = "common", ApplyNamingConventions = false)]
            [Display(Name = "common")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public CommonEntity Common { get; set; }
        }

        /// <summary>送信対象エンティティ</summary>
        public class DestinationEntity
        {
            /// <summary>送信対象 識別子</summary>
            [YamlMember(Alias = "id", ApplyNamingConventions = false)]
            [Display(Name = "id")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public string Id
            {
                // Required rejects a null id and, because AllowEmptyStrings is left at its default
                // of false, also an empty or whitespace-only id. The message comes from the
                // ERROR_MESSAGE_0001 entry of the ErrorMessage resource, formatted with the
                // Display name id.
                get;
                // A YAML scalar such as id: 7 is read into this string as the text "7". None of
                // these attributes compares ids across the destinations list, so two entries with
                // the same id both deserialize and both pass these checks.
                set;
            }
            /// <summary>監視ルール</summary>
            [YamlMember(Alias = "monitoring-rule", ApplyNamingConventions = false)]
            [Display(Name = "monitoring-rule")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public MonitoringRuleEntity MonitoringRule { get; set; }

            /// <summary>送信ルール</summary>
            [YamlMember(Alias = "transmission-rule", ApplyNamingConventions = false)]
            [Display(Name = "transmission-rule")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public TransmissionRuleEntity TransmissionRule { get; set; }

            /// <summary>バリデーションルール</summary>
            [YamlMember(Alias = "validation-rule", ApplyNamingConventions = false)]
            [Display(Name = "validation-rule")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public ValidationRuleEntity ValidationRule { get; set; }

            /// <summary>処理後の廃棄ルール</summary>
            [YamlMember(Alias = "disposal-rule", ApplyNamingConventions = false)]
            [Display(Name = "disposal-rule")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public DisposalRuleEntity DisposalRule { get; set; }
        }

        /// <summary>監視ルールエンティティ</summary>
        public class MonitoringRuleEntity
        {
            /// <summary>監視対象 パス</summary>
            [YamlMember(Alias = "path", ApplyNamingConventions = false)]
            [Display(Name = "path")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public string Path
            {
                // Path is the only Required member of the monitoring rule, so a monitoring-rule
                // node without a path fails with ERROR_MESSAGE_0001, and an empty or blank path
                // fails in the same way.
                get;
                // The text is stored exactly as written in the YAML; this class does not normalise
                // it or check that the folder exists.
                set;
            }
            /// <summary>監視対象 優先順位</summary>
            [YamlMember(Alias = "priority", ApplyNamingConventions = false)]
            [Display(Name = "priority")]
            [CustomIntRange(0, int.MaxValue, ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0002")]
            public string Priority
            {
                // Priority carries no Required attribute, so when the priority key is missing the
                // property keeps its default of null, and only CustomIntRange decides whether that
                // is accepted.
                get;
                // The declared bounds are 0 and int.MaxValue (2147483647), and a value outside
                // them is reported with ERROR_MESSAGE_0002. The value stays a string here, so any
                // code that needs a number has to convert it itself.
                set;
            }
        }

        /// <summary>送信ルールエンティティ</summary>
        public class TransmissionRuleEntity
        {
            /// <summary>送信先 ホスト名</summary>
            [YamlMember(Alias = "server-uri", ApplyNamingConventions = false)]
            [Display(Name = "server-uri")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public string ServerUri
            {
                // Although the summary speaks of a host name, the key is server-uri and the value
                // is kept as plain text; Required makes the key mandatory and rejects an empty or
                // blank value.
                get;
                // Changing the Alias renames the key that every existing settings file must use,
                // because ApplyNamingConventions is false and the alias is taken as the key
                // verbatim.
                set;
            }
            /// <summary>送信先 サーバーアクセスID</summary>
            [YamlMember(Alias = "server-access-id", ApplyNamingConventions = false)]
            [Display(Name = "server-access-id")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public string ServerAccessId
            {
                // Required here works like it does on the other strings: a missing key, an empty
                // value and a whitespace-only value all fail with ERROR_MESSAGE_0001.
                get;
                // The value is held as a plain string property of the transmission rule; each
                // destination carries its own copy, so destinations can use different access IDs.
                set;
            }
            /// <summary>送信先 サーバーアクセスパスワード</summary>
            [YamlMember(Alias = "server-access-password", ApplyNamingConventions = false)]
            [Display(Name = "server-access-password")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public string ServerAccessPassword
            {
                // The password is also Required, so a destination whose transmission-rule leaves
                // it out or blank fails validation with ERROR_MESSAGE_0001.
                get;
                // The value is read from the YAML as plain text into an ordinary auto-property,
                // like the other members of this class.
                set;
            }
            /// <summary>送信する際の圧縮方式</summary>
            [YamlMember(Alias = "compression-method", ApplyNamingConventions = false)]
            [Display(Name = "compression-method")]
            [CustomIntRange(0, int.MaxValue, ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0002")]
            public string CompressionMethod
            {
                // The compression method is a number kept as text, bounded by CustomIntRange from
                // 0 to int.MaxValue; this class places no narrower limit on which numbers are
                // allowed.
                get;
                // Without Required, a missing compression-method key leaves the property null, and
                // whether null passes depends only on CustomIntRange.
                set;
            }
            /// <summary>送信する際の圧縮レベル</summary>
            [YamlMember(Alias = "compression-level", ApplyNamingConventions = false)]
            [Display(Name = "compression-level")]
            [CustomIntRange(0, int.MaxValue, ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0002")]
            public string CompressionLevel
            {
                // The compression level uses the same bounds, 0 to int.MaxValue, and the same
                // ERROR_MESSAGE_0002 message as the compression method.
                get;
                // This class does not check the level against the chosen method; any pairing
                // within the declared bounds passes these attributes.
                set;
            }
            /// <summary>最大送信試行回数</summary>
            [YamlMember(Alias = "max-attempts", ApplyNamingConventions = false)]
            [Display(Name = "max-attempts")]
            [CustomShortRange(1, short.MaxValue, ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0002")]
            public string MaxAttempts
            {
                // MaxAttempts uses CustomShortRange rather than CustomIntRange, with bounds 1 and
                // short.MaxValue (32767). A value of 0 is therefore rejected, while 1 is the
                // smallest value that passes.
                get;
                // For example, max-attempts: 3 is stored as the text "3" and lies inside 1..32767,
                // whereas 40000 lies above short.MaxValue and is outside the declared range.
                set;
            }
        }

        /// <summary>バリデーションルールエンティティ</summary>
        public class ValidationRuleEntity
        {
            /// <summary>ファイルバリデーション</summary>
            [YamlMember(Alias = "file-extension-validation", ApplyNamingConventions = false)]
            [Display(Name = "file-extension-validation")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public FileExtensionValidationEntity FileExtensionValidation { get; set; }

            /// <summary>入力サイズバリデーション</summary>
            [YamlMember(Alias = "original-size-validation", ApplyNamingConventions = false)]
            [Display(Name = "original-size-validation")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public OriginalSizeValidationEntity OriginalSizeValidation { get; set; }

            /// <summary>二重送信バリデーション</summary>
            [YamlMember(Alias = "double-transmission-validation", ApplyNamingConventions = false)]
            [Display(Name = "double-transmission-validation")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public DoubleTransmissionValidationEntity DoubleTransmissionValidation { get; set; }

            /// <summary>ヘッダーバリデーション</summary>
            [YamlMember(Alias = "json-header-validation", ApplyNamingConventions = false)]
            [Display(Name = "json-header-validation")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public JsonHeaderValidationEntity JsonHeaderValidation { get; set; }

            /// <summary>圧縮サイズバリデーション</summary>
            [YamlMember(Alias = "compressed-size-validation", ApplyNamingConventions = false)]
            [Display(Name = "compressed-size-validation")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public CompressedSizeValidationEntity CompressedSizeValidation { get; set; }
        }

        /// <summary>ファイルバリデーションエンティティ</summary>
        public class FileExtensionValidationEntity
        {
            /// <summary>フォルダーでファイルバリデーションチェックを行うかどうか</summary>
            [YamlMember(Alias = "do-validation", ApplyNamingConventions = false)]
            [Display(Name = "do-validation")]
            public bool DoValidation { get; set; }
            /// <summary>拡張子リスト</summary>
            [YamlMember(Alias = "extensions", ApplyNamingConventions = false)]
            [Display(Name = "extensions")]
            public List<string> Extensions { get; set; }
        }

        /// <summary>入力サイズバリデーション</summary>
        public class OriginalSizeValidationEntity
        {
            /// <summary>フォルダーで入力サイズバリデーションチェックを行うかどうか</summary>
            [YamlMember(Alias = "do-validation", ApplyNamingConventions = false)]
            [Display(Name = "do-validation")]
            public bool DoValidation { get; set; }
            /// <summary>最大送信サイズ エンティティ</summary>
            [YamlMember(Alias = "max-byte-size", ApplyNamingConventions = false)]
            [Display(Name = "max-byte-size")]
            public string MaxByteSize { get; set; }
        }

        /// <summary>二重送信バリデーション</summary>
        public class DoubleTransmissionValidationEntity
        {
            /// <summary>フォルダーで二重送信バリデーションチェックを行うかどうか</summary>
            [YamlMember(Alias = "do-validation", ApplyNamingConventions = false)]
            [Display(Name = "do-validation")]
            public bool DoValidation { get; set; }
            /// <summary>メモリに保持して比較するハッシュ値の数</summary>
            [YamlMember(Alias = "hash-value-quantity-limit", ApplyNamingConventions = false)]
            [Display(Name = "hash-value-quantity-limit")]
            public string HashValueQuantityLimit { get; set; }
        }

        /// <summary>ヘッダーバリデーション</summary>
        public class JsonHeaderValidationEntity
        {
            /// <summary>フォルダーでヘッダーバリデーションチェックを行うかどうか</summary>
            [YamlMember(Alias = "do-validation", ApplyNamingConventions = false)]
            [Display(Name = "do-validation")]
            public bool DoValidation { get; set; }
            /// <summary>拡張子リスト</summary>
            [YamlMember(Alias = "extensions", ApplyNamingConventions = false)]
            [Display(Name = "extensions")]
            public List<string> Extensions { get; set; }
            /// <summary>トークンがあるJSONパス</summary>
            [YamlMember(Alias = "token-path", ApplyNamingConventions = false)]
            [Display(Name = "token-path")]
            public string TokenPath { get; set; }
        }

        /// <summary>圧縮サイズバリデーション</summary>
        public class CompressedSizeValidationEntity
        {
            /// <summary>フォルダーで圧縮サイズバリデーションチェックを行うかどうか</summary>
            [YamlMember(Alias = "do-validation", ApplyNamingConventions = false)]
            [Display(Name = "do-validation")]
            public bool DoValidation { get; set; }
            /// <summary>最大送信サイズ エンティティ</summary>
            [YamlMember(Alias = "max-byte-size", ApplyNamingConventions = false)]
            [Display(Name = "max-byte-size")]
            public string MaxByteSize { get; set; }
        }

        /// <summary>廃棄ルールエンティティ</summary>
        public class DisposalRuleEntity
        {
            /// <summary>バリデーションエラー時 廃棄ルール</summary>
            [YamlMember(Alias = "validation-error", ApplyNamingConventions = false)]
            [Display(Name = "validation-error")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public ValidationErrorEntity ValidationError { get; set; }

            /// <summary>転送エラー時 廃棄ルール</summary>
            [YamlMember(Alias = "transmission-error", ApplyNamingConventions = false)]
            [Display(Name = "transmission-error")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public TransmissionErrorEntity TransmissionError { get; set; }
        }

        /// <summary>バリデーションエラー時の廃棄ルールエンティティ</summary>
        public class ValidationErrorEntity
        {
            /// <summary>処理廃棄種別</summary>
            [YamlMember(Alias = "disposal-type", ApplyNamingConventions = false)]
            [Display(Name = "disposal-type")]
            [CustomIntRange(0, int.MaxValue, ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0002")]
            public string DisposalType
            {
                // DisposalType is a number held as text and bounded from 0 to int.MaxValue; no
                // Required is set, so an absent key leaves it null.
                get;
                // This class and TransmissionErrorEntity each declare their own DisposalType with
                // the same bounds, so a validation error and a transmission error can be
                // configured differently.
                set;
            }
            /// <summary>避難先設定</summary>
            [YamlMember(Alias = "evacuate", ApplyNamingConventions = false)]
            [Display(Name = "evacuate")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public EvacuateEntity Evacuate
            {
                // The evacuate node is Required even though its own path is not, so an empty
                // evacuate: mapping passes here while a missing evacuate key fails with
                // ERROR_MESSAGE_0001.
                get;
                // The same EvacuateEntity type is used under transmission-error, so any attribute
                // added to EvacuateEntity applies to both disposal rules.
                set;
            }
        }

        /// <summary>送信エラー時の廃棄ルールエンティティ</summary>
        public class TransmissionErrorEntity
        {
            /// <summary>処理廃棄種別</summary>
            [YamlMember(Alias = "disposal-type", ApplyNamingConventions = false)]
            [Display(Name = "disposal-type")]
            [CustomIntRange(0, int.MaxValue, ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0002")]
            public string DisposalType
            {
                // DisposalType uses the same 0..int.MaxValue bounds and ERROR_MESSAGE_0002 message
                // as the one in ValidationErrorEntity.
                get;
                // A missing disposal-type key leaves this property null; Required is not set here.
                set;
            }
            /// <summary>送信失敗時の再送信対象期限切れ設定</summary>
            [YamlMember(Alias = "expiration", ApplyNamingConventions = false)]
            [Display(Name = "expiration")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public ExpirationEntity Expiration
            {
                // Expiration is Required, so a transmission-error node must contain an expiration
                // mapping; the four time fields inside it are not Required.
                get;
                // ExpirationEntity is also the type behind common.cleaning.expiration, so a change
                // to its keys or bounds affects both the retransmission expiry and the cleaning
                // expiry.
                set;
            }
            /// <summary>避難先設定</summary>
            [YamlMember(Alias = "evacuate", ApplyNamingConventions = false)]
            [Display(Name = "evacuate")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public EvacuateEntity Evacuate
            {
                // Evacuate is Required in this rule as well, and uses the same EvacuateEntity type
                // as the validation-error rule.
                get;
                // Each rule receives its own EvacuateEntity instance from the YAML, so the two
                // rules can name different paths.
                set;
            }
        }
        /// <summary>相対的な時間単位による保存期限を持つエンティティ</summary>
        public class ExpirationEntity
        {
            /// <summary>期限エラー時の日単位の経過日数</summary>
            [YamlMember(Alias = "expiration-time-in-days", ApplyNamingConventions = false)]
            [Display(Name = "expiration-time-in-days")]
            [CustomIntRange(0, int.MaxValue, ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0002")]
            public string ExpirationTimeInDays { get; set; }

            /// <summary>期限エラー時の時間単位の経過時間数(day以下は使用)</summary>
            [YamlMember(Alias = "expiration-time-in-hours", ApplyNamingConventions = false)]
            [Display(Name = "expiration-time-in-hours")]
            [CustomIntRange(0, int.MaxValue, ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0002")]
            public string ExpirationTimeInHours { get; set; }

            /// <summary>期限エラー時の分単位の経過時間数(hours以下使用)</summary>
            [YamlMember(Alias = "expiration-time-in-minutes", ApplyNamingConventions = false)]
            [Display(Name = "expiration-time-in-minutes")]
            [CustomIntRange(0, int.MaxValue, ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0002")]
            public string ExpirationTimeInMinutes { get; set; }

            /// <summary>期限エラー時の秒単位の経過時間数(minutes以下使用)</summary>
            [YamlMember(Alias = "expiration-time-in-seconds", ApplyNamingConventions = false)]
            [Display(Name = "expiration-time-in-seconds")]
            [CustomIntRange(0, int.MaxValue, ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0002")]
            public string ExpirationTimeInSeconds { get; set; }
        }
        /// <summary>避難先設定</summary>
        public class EvacuateEntity
        {
            /// <summary>パス</summary>
            [YamlMember(Alias = "path", ApplyNamingConventions = false)]
            [Display(Name = "path")]
            public string Path
            {
                // Path carries no Required attribute, so when the key is left out the property
                // stays null and an empty string is also accepted by the attributes shown.
                get;
                // This type sits under both validation-error and transmission-error, so the same
                // optional-path rule holds in both places.
                set;
            }
            /// <summary>処理完了ファイルクリーニング許可</summary>
            [YamlMember(Alias = "allow-cleaning", ApplyNamingConventions = false)]
            [Display(Name = "allow-cleaning")]
            public bool AllowCleaning
            {
                // AllowCleaning is a bool with no Required attribute; when the allow-cleaning key
                // is absent the deserializer does not assign it and the property keeps the default
                // value false.
                get;
                // An explicit allow-cleaning: true is the only way to make the property true.
                set;
            }
        }

        /// <summary>アプリケーション共通エンティティ</summary>
        public class CommonEntity
        {
            /// <summary>送信間隔設定</summary>
            [YamlMember(Alias = "execution-interval", ApplyNamingConventions = false)]
            [Display(Name = "execution-interval")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public ExecutionIntervalEntity ExecutionInterval { get; set; }

            /// <summary>転送設定</summary>
            [YamlMember(Alias = "transmission", ApplyNamingConventions = false)]
            [Display(Name = "transmission")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public TransmissionEntity Transmission { get; set; }

            /// <summary>ログ</summary>
            [YamlMember(Alias = "logging", ApplyNamingConventions = false)]
            [Display(Name = "logging")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public LoggingEntity Logging { get; set; }

            /// <summary>保存期間経過クリーニング</summary>
            [YamlMember(Alias = "cleaning", ApplyNamingConventions = false)]
            [Display(Name = "cleaning")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public CleaningEntity Cleaning { get; set; }

            /// <summary>初期化</summary>
            [YamlMember(Alias = "initialization", ApplyNamingConventions = false)]
            [Display(Name = "initialization")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public InitializationEntity Initialization { get; set; }
        }

        /// <summary>転送設定</summary>
        public class TransmissionEntity
        {
            /// <summary>リトライ方法</summary>
            [YamlMember(Alias = "retry", ApplyNamingConventions = false)]
            [Display(Name = "retry")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public RetryEntity Retry { get; set; }
            /// <summary>ワークディクレトリ</summary>
            [YamlMember(Alias = "work-directory", ApplyNamingConventions = false)]
            [Display(Name = "work-directory")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public WorkDirectoryEntity WorkDirectory { get; set; }
        }

        /// <summary>リトライ方法エンティティ</summary>
        public class RetryEntity
        {
            /// <summary>タイムアウトエラーの場合</summary>
            [YamlMember(Alias = "timeout-error", ApplyNamingConventions = false)]
            [Display(Name = "timeout-error")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public FixedErrorEntity TimeoutError { get; set; }
            /// <summary>通信エラーの場合</summary>
            [YamlMember(Alias = "communication-error", ApplyNamingConventions = false)]
            [Display(Name = "communication-error")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public FixedErrorEntity CommunicationError { get; set; }
            /// <summary>予期せぬエラーの場合</summary>
            [YamlMember(Alias = "unexpected-error", ApplyNamingConventions = false)]
            [Display(Name = "unexpected-error")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public FixedErrorEntity UnexpectedError { get; set; }
            /// <summary>ステータスコード毎エラー内容設定</summary>
            [YamlMember(Alias = "status-errors", ApplyNamingConventions = false)]
            [Display(Name = "status-errors")]
            public List<VariableErrorEntity> StatusErrors { get; set; }
        }
        /// <summary>固定リトライ方法エンティティ</summary>
        public class FixedErrorEntity
        {
            /// <summary>リトライ遅延秒数</summary>
            [YamlMember(Alias = "delay-seconds", ApplyNamingConventions = false)]
            [Display(Name = "delay-seconds")]
            [CustomIntRange(0, int.MaxValue, ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0002")]
            public string DelaySeconds { get; set; }
        }
        /// <summary>リトライ方法設定</summary>
        public class VariableErrorEntity
        {
            /// <summary>HTTPステータスコード</summary>
            [YamlMember(Alias = "http-status-code", ApplyNamingConventions = false)]
            [Display(Name = "http-status-code")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public string HttpStatusCode { get; set; }
            /// <summary>リトライ遅延秒数</summary>
            [YamlMember(Alias = "delay-seconds", ApplyNamingConventions = false)]
            [Display(Name = "delay-seconds")]
            [CustomIntRange(0, int.MaxValue, ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0002")]
            public string DelaySeconds { get; set; }
        }

        /// <summary>ワークディレクトリ</summary>
        public class WorkDirectoryEntity
        {
            /// <summary>パス</summary>
            [YamlMember(Alias = "path", ApplyNamingConventions = false)]
            [Display(Name = "path")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public string Path
            {
                // Path is Required, so a work-directory node without a non-blank path fails with
                // ERROR_MESSAGE_0001.
                get;
                // WorkDirectoryEntity is used both under transmission and under logging, so this
                // requirement applies to both work directories, and each one is read from its own
                // YAML node.
                set;
            }
        }

        /// <summary>送信間隔エンティティ</summary>
        public class ExecutionIntervalEntity
        {
            /// <summary>処理完了後ファイル廃棄を呼び出す間隔(秒)</summary>
            [YamlMember(Alias = "disposal-task", ApplyNamingConventions = false)]
            [Display(Name = "disposal-task")]
            [CustomIntRange(0, Constants.ExternalPropertyRangeUpperLimit.TIMER_EXECUTION_INTERVAL, ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0002")]
            public string DisposalTask
            {
                // The upper bound
                // Constants.ExternalPropertyRangeUpperLimit.TIMER_EXECUTION_INTERVAL must be a
                // compile-time constant, because attribute arguments can only be constants; the
                // lower bound 0 is inclusive of zero.
                get;
                // The value is kept as text in seconds, for example "60"; without Required, a
                // missing disposal-task key leaves it null.
                set;
            }
            /// <summary>送信処理を呼び出す間隔(秒)</summary>
            [YamlMember(Alias = "transmission-task", ApplyNamingConventions = false)]
            [Display(Name = "transmission-task")]
            [CustomIntRange(0, Constants.ExternalPropertyRangeUpperLimit.TIMER_EXECUTION_INTERVAL, ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0002")]
            public string TransmissionTask
            {
                // The transmission-task interval shares the same TIMER_EXECUTION_INTERVAL upper
                // bound as the other three intervals, so changing that constant changes the
                // allowed range for all four.
                get;
                // Out-of-range values are reported through ERROR_MESSAGE_0002 with the Display
                // name transmission-task.
                set;
            }
            /// <summary>ログ保存を呼び出す間隔(秒)</summary>
            [YamlMember(Alias = "logging-task", ApplyNamingConventions = false)]
            [Display(Name = "logging-task")]
            [CustomIntRange(0, Constants.ExternalPropertyRangeUpperLimit.TIMER_EXECUTION_INTERVAL, ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0002")]
            public string LoggingTask
            {
                // The logging-task interval is bounded like the other timer intervals, from 0 up
                // to TIMER_EXECUTION_INTERVAL.
                get;
                // The value is held as a string like every numeric setting in this tree, so any
                // code that starts a timer from it has to convert it to a number.
                set;
            }
            /// <summary>保存期間経過クリーニングを呼び出す間隔(秒)</summary>
            [YamlMember(Alias = "cleaning-task", ApplyNamingConventions = false)]
            [Display(Name = "cleaning-task")]
            [CustomIntRange(0, Constants.ExternalPropertyRangeUpperLimit.TIMER_EXECUTION_INTERVAL, ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0002")]
            public string CleaningTask
            {
                // The cleaning-task interval uses the same bounds and message resource as the
                // other three execution-interval values.
                get;
                // It is separate from common.cleaning.expiration, which sets the retention age,
                // whereas this value sets how often in seconds the cleaning is called.
                set;
            }
        }
        /// <summary>ログエンティティ</summary>
        public class LoggingEntity
        {
            /// <summary>最小出力モードか否か</summary>
            [YamlMember(Alias = "is-min-output-mode", ApplyNamingConventions = false)]
            [Display(Name = "is-min-output-mode")]
            public bool IsMinOutputMode { get; set; }

            /// <summary>保存対象とする日数</summary>
            [YamlMember(Alias = "period-days", ApplyNamingConventions = false)]
            [Display(Name = "period-days")]
            [CustomIntRange(1, int.MaxValue, ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0002")]
            public string PeriodDays { get; set; }

            /// <summary>サーバーへのアクセス失敗時の遅延秒</summary>
            [YamlMember(Alias = "delay-seconds", ApplyNamingConventions = false)]
            [Display(Name = "delay-seconds")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public DelaySecondsEntity DelaySeconds { get; set; }

            /// <summary>ワークディレクトリ</summary>
            [YamlMember(Alias = "work-directory", ApplyNamingConventions = false)]
            [Display(Name = "work-directory")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public WorkDirectoryEntity WorkDirectory { get; set; }
        }

        /// <summary>サーバーへのアクセス失敗時の遅延秒エンティティ</summary>
        public class DelaySecondsEntity
        {
            /// <summary> 最大待機秒 </summary>
            [YamlMember(Alias = "max", ApplyNamingConventions = false)]
            [Display(Name = "max")]
            [CustomIntRange(0, Constants.ExternalPropertyRangeUpperLimit.LOGGING_DELAY_SECOND, ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0002")]
            public string Max { get; set; }
            /// <summary> 最小待機秒 </summary>
            [YamlMember(Alias = "min", ApplyNamingConventions = false)]
            [Display(Name = "min")]
            [CustomIntRange(0, Constants.ExternalPropertyRangeUpperLimit.LOGGING_DELAY_SECOND, ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0002")]
            public string Min { get; set; }
        }

        /// <summary>保存期間経過クリーニングエンティティ</summary>
        public class CleaningEntity
        {
            /// <summary>保存期間クリーニング設定</summary>
            [YamlMember(Alias = "expiration", ApplyNamingConventions = false)]
            [Display(Name = "expiration")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public ExpirationEntity Expiration { get; set; }
        }

        /// <summary>アプリ起動時の設定エンティティ</summary>
        public class InitializationEntity
        {
            /// <summary>起動遅延秒</summary>
            [YamlMember(Alias = "delay-seconds", ApplyNamingConventions = false)]
            [Display(Name = "delay-seconds")]
            [Required(ErrorMessageResourceType = typeof(ErrorMessage), ErrorMessageResourceName = "ERROR_MESSAGE_0001")]
            public DelaySecondsEntity DelaySeconds { get; set; }
        }
    }
}
