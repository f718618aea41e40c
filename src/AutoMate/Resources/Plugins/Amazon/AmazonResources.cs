/*
 * Serves the Amazon plugin's display strings and icons from embedded resources through static
 * read-only properties, one per resource key. Every property reads through the ResourceManager
 * property, which builds a single manager over this class's assembly on first use and reuses it
 * afterwards. Each lookup passes the shared resourceCulture field as its culture. String
 * properties call GetString; icon properties call GetObject and cast the result to
 * System.Drawing.Icon. No call order is required, but setting Culture affects only later lookups,
 * and it affects them for every caller in the process because all state is static.
 */
namespace AutoMate.Resources.Plugins.Amazon
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class AmazonResources
    {
        /// <summary>
        /// Holds the lazily built manager. It is null until the first read of ResourceManager, then
        /// stays for the life of the process and is shared by every property in the class.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        /// <summary>
        /// Culture passed to every lookup. It starts as null, and ResourceManager treats a null
        /// culture as the current thread's CurrentUICulture, so by default each read follows the UI
        /// culture of whichever thread performs it.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// The internal constructor keeps code outside this assembly from creating instances. Every
        /// member is static, so an instance would carry no state of its own.
        /// </summary>
        internal AmazonResources()
        {
        }

        /// <summary>
        /// The Advanced browsable state hides this property from ordinary IntelliSense listings.
        /// Callers normally go through the typed properties below rather than this manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // The first read creates the manager. Later reads skip this block and return the
                // stored one, so the base name and assembly are fixed once and not revisited.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // Binds the manager to this base name and to the assembly that defines this
                    // class. The base name must match the embedded resources' manifest name; if no
                    // neutral resources can be found under it, lookups throw
                    // MissingManifestResourceException instead of returning values.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("AutoMate.Resources.Plugins.Amazon.R", typeof(AmazonResources).Assembly);
                    resourceMan = temp;
                }
                // Returns the stored manager. ResourceManager keeps loaded resource sets per
                // culture internally, so repeated lookups for the same culture do not reload
                // resources from the assembly.
                return resourceMan;
            }
        }

        /// <summary>
        /// Sets one culture for all lookups in this class. Leaving it null makes lookups follow the
        /// reading thread's UI culture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                // Returns null unless a value was assigned. The lookups treat null as "use
                // CurrentUICulture".
                return resourceCulture;
            }
            set
            {
                // Stores the value without any check. It takes effect on the next property read
                // from any thread, and assigning null restores per-thread UI culture. Example:
                // with Culture set to fr-CA, a lookup tries fr-CA resources, then fr, then the
                // neutral set in the main assembly, and returns the first match.
                resourceCulture = value;
            }
        }

        public static string AcitivityRunningEC2AuthorizeSecurityGroup
        {
            get
            {
                // The literal, not the property name, decides which resource is read. Renaming the
                // property alone leaves the lookup unchanged. Changing the literal alone makes it
                // read whatever that key holds, or null if no culture in the fallback chain has
                // it.
                return ResourceManager.GetString("AcitivityRunningEC2AuthorizeSecurityGroup", resourceCulture);
            }
        }

        public static string AcitivityRunningEC2DeleteSnapShot
        {
            get
            {
                // AcitivityRunningEC2DeleteSnapShot is its own key, separate from every
                // ActivityRunningEC2 key further down. The lookup matches this literal exactly as
                // written.
                return ResourceManager.GetString("AcitivityRunningEC2DeleteSnapShot", resourceCulture);
            }
        }

        public static string ACLFullControl
        {
            get
            {
                // This class caches nothing, so each read repeats the lookup. A Culture change
                // between two reads of the same property can return two different strings.
                return ResourceManager.GetString("ACLFullControl", resourceCulture);
            }
        }

        public static string ACLRead
        {
            get
            {
                // ACLRead and ACLRead_ACP are separate keys. The underscore suffix is part of the
                // key string, so the two never share a value.
                return ResourceManager.GetString("ACLRead", resourceCulture);
            }
        }

        public static string ACLRead_ACP
        {
            get
            {
                // Keys are matched case-sensitively because the shared manager's IgnoreCase stays
                // at its default of false. ACLRead_ACP must therefore appear with this exact
                // casing in every culture's resource file.
                return ResourceManager.GetString("ACLRead_ACP", resourceCulture);
            }
        }

        public static string ACLUser
        {
            get
            {
                return ResourceManager.GetString("ACLUser", resourceCulture);
            }
        }

        public static string ACLWrite
        {
            get
            {
                // ACLWrite and ACLWrite_ACP pair up like the read keys above: two entries,
                // resolved independently.
                return ResourceManager.GetString("ACLWrite", resourceCulture);
            }
        }

        public static string ACLWrite_ACP
        {
            get
            {
                return ResourceManager.GetString("ACLWrite_ACP", resourceCulture);
            }
        }

        public static string ActionDescriptionDynamoDB1
        {
            get
            {
                // The trailing 1 is part of each ActionDescription key, so
                // ActionDescriptionDynamoDB1 reads exactly that entry and not one named
                // ActionDescriptionDynamoDB.
                return ResourceManager.GetString("ActionDescriptionDynamoDB1", resourceCulture);
            }
        }

        public static string ActionDescriptionEC21
        {
            get
            {
                // ActionDescriptionEC21 ends in 21 only because the digit 1 follows the service
                // name. A resource file with a differently numbered key would make this return
                // null.
                return ResourceManager.GetString("ActionDescriptionEC21", resourceCulture);
            }
        }

        public static string ActionDescriptionRDS1
        {
            get
            {
                return ResourceManager.GetString("ActionDescriptionRDS1", resourceCulture);
            }
        }

        public static string ActionDescriptionS31
        {
            get
            {
                // Like the other description keys, ActionDescriptionS31 goes through the fallback
                // chain. A culture file that omits it still yields the neutral text instead of
                // null.
                return ResourceManager.GetString("ActionDescriptionS31", resourceCulture);
            }
        }

        public static string ActionDescriptionSES1
        {
            get
            {
                return ResourceManager.GetString("ActionDescriptionSES1", resourceCulture);
            }
        }

        public static string ActionDescriptionSimpleDB1
        {
            get
            {
                // The description set covers DynamoDB, EC2, RDS, S3, SES, SimpleDB and SQS. The
                // icon set below also includes ActionSNS.
                return ResourceManager.GetString("ActionDescriptionSimpleDB1", resourceCulture);
            }
        }

        public static string ActionDescriptionSQS1
        {
            get
            {
                // Last description key. A missing key returns null rather than an empty string, so
                // callers that concatenate or measure the text see a null reference.
                return ResourceManager.GetString("ActionDescriptionSQS1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ActionDynamodb
        {
            get
            {
                // Icons are read with GetObject because GetString throws InvalidOperationException
                // when the stored value is not a string. GetObject returns the entry with its
                // stored type.
                object obj = ResourceManager.GetObject("ActionDynamodb", resourceCulture);
                // The explicit cast passes null through when the key is missing in every culture.
                // It throws InvalidCastException if the entry holds another type, such as a
                // Bitmap, so these entries must be stored as icons.
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ActionEC2
        {
            get
            {
                // Icon keys use their own casing. ActionDynamodb differs from the string key
                // ActionTitleDynamoDB, and because matching is case-sensitive, each key must be
                // spelled exactly as written.
                object obj = ResourceManager.GetObject("ActionEC2", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ActionRDS
        {
            get
            {
                // Icon reads use the same Culture as strings. A culture-specific resource file can
                // supply a different icon under this key; otherwise the neutral one is returned.
                object obj = ResourceManager.GetObject("ActionRDS", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ActionS3
        {
            get
            {
                // ActionS3 follows the same GetObject-then-cast path, so a missing entry gives
                // null and a non-icon entry throws at the cast.
                object obj = ResourceManager.GetObject("ActionS3", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ActionSES
        {
            get
            {
                // ActionSES is the icon key. The string keys ActionTitleSES and ActionTitleSES1
                // are resolved separately and do not depend on this entry.
                object obj = ResourceManager.GetObject("ActionSES", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ActionSimpledb
        {
            get
            {
                // ActionSimpledb keeps its own casing, distinct from the string key
                // ActionTitleSimpleDB below.
                object obj = ResourceManager.GetObject("ActionSimpledb", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ActionSNS
        {
            get
            {
                // ActionSNS has an icon entry, but the ActionTitle strings that follow have no SNS
                // key.
                object obj = ResourceManager.GetObject("ActionSNS", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ActionSQS
        {
            get
            {
                // Last icon property. Every property after it returns a string through GetString.
                object obj = ResourceManager.GetObject("ActionSQS", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        public static string ActionTitleDynamoDB
        {
            get
            {
                // A title and the icon for the same service are looked up independently. If only
                // one of them is localized, they can resolve from different culture files.
                return ResourceManager.GetString("ActionTitleDynamoDB", resourceCulture);
            }
        }

        public static string ActionTitleEC2
        {
            get
            {
                return ResourceManager.GetString("ActionTitleEC2", resourceCulture);
            }
        }

        public static string ActionTitleRDS
        {
            get
            {
                // ActionTitleRDS is read on each access with the current Culture, like every
                // string property here.
                return ResourceManager.GetString("ActionTitleRDS", resourceCulture);
            }
        }

        public static string ActionTitleS3
        {
            get
            {
                return ResourceManager.GetString("ActionTitleS3", resourceCulture);
            }
        }

        public static string ActionTitleSES
        {
            get
            {
                // ActionTitleSES and ActionTitleSES1 are matched character for character, so they
                // are two entries that can hold different text.
                return ResourceManager.GetString("ActionTitleSES", resourceCulture);
            }
        }

        public static string ActionTitleSES1
        {
            get
            {
                // ActionTitleSES1 adds a trailing 1 to the key. A resource file holding only
                // ActionTitleSES gives null here.
                return ResourceManager.GetString("ActionTitleSES1", resourceCulture);
            }
        }

        public static string ActionTitleSimpleDB
        {
            get
            {
                return ResourceManager.GetString("ActionTitleSimpleDB", resourceCulture);
            }
        }

        public static string ActionTitleSQS
        {
            get
            {
                // ActionTitleSQS is the last title key. The Activity keys that follow form their
                // own series and share no entries with the titles.
                return ResourceManager.GetString("ActionTitleSQS", resourceCulture);
            }
        }

        public static string ActivityDynamoDBHeaderItem
        {
            get
            {
                // ActivityDynamoDBHeaderItem and ActivityDynamoDBHeaderTable are the two DynamoDB
                // header keys, each read independently.
                return ResourceManager.GetString("ActivityDynamoDBHeaderItem", resourceCulture);
            }
        }

        public static string ActivityDynamoDBHeaderTable
        {
            get
            {
                return ResourceManager.GetString("ActivityDynamoDBHeaderTable", resourceCulture);
            }
        }

        public static string ActivityEC2Configuration
        {
            get
            {
                // ActivityEC2Configuration starts the EC2 string keys. Their text, like all values
                // here, comes only from the resource files, never from code.
                return ResourceManager.GetString("ActivityEC2Configuration", resourceCulture);
            }
        }

        public static string ActivityEC2HeaderElasticIP
        {
            get
            {
                // The ActivityEC2Header keys cover ElasticIP, Instance, KeyPair, SecurityGroup,
                // SnapShot and Volume, one entry each.
                return ResourceManager.GetString("ActivityEC2HeaderElasticIP", resourceCulture);
            }
        }

        public static string ActivityEC2HeaderInstance
        {
            get
            {
                return ResourceManager.GetString("ActivityEC2HeaderInstance", resourceCulture);
            }
        }

        public static string ActivityEC2HeaderKeyPair
        {
            get
            {
                return ResourceManager.GetString("ActivityEC2HeaderKeyPair", resourceCulture);
            }
        }

        public static string ActivityEC2HeaderSecurityGroup
        {
            get
            {
                return ResourceManager.GetString("ActivityEC2HeaderSecurityGroup", resourceCulture);
            }
        }

        public static string ActivityEC2HeaderSnapShot
        {
            get
            {
                // The S in ActivityEC2HeaderSnapShot is uppercase. Case-sensitive matching means a
                // file key spelled Snapshot would not be found.
                return ResourceManager.GetString("ActivityEC2HeaderSnapShot", resourceCulture);
            }
        }

        public static string ActivityEC2HeaderVolume
        {
            get
            {
                return ResourceManager.GetString("ActivityEC2HeaderVolume", resourceCulture);
            }
        }

        public static string ActivityEC2ICMP
        {
            get
            {
                // ActivityEC2ICMP, ActivityEC2TCP and ActivityEC2UDP are resolved like any display
                // string. Callers get culture-dependent text, not a fixed literal.
                return ResourceManager.GetString("ActivityEC2ICMP", resourceCulture);
            }
        }

        public static string ActivityEC2NoPreference
        {
            get
            {
                return ResourceManager.GetString("ActivityEC2NoPreference", resourceCulture);
            }
        }

        public static string ActivityEC2Optional
        {
            get
            {
                // ActivityEC2NoPreference and ActivityEC2Optional are plain string lookups. A
                // missing entry returns null, not a default word.
                return ResourceManager.GetString("ActivityEC2Optional", resourceCulture);
            }
        }

        public static string ActivityEC2TCP
        {
            get
            {
                return ResourceManager.GetString("ActivityEC2TCP", resourceCulture);
            }
        }

        public static string ActivityEC2UDP
        {
            get
            {
                return ResourceManager.GetString("ActivityEC2UDP", resourceCulture);
            }
        }

        public static string ActivityEC2Useast1a
        {
            get
            {
                // ActivityEC2Useast1a through ActivityEC2Useast1e give five keys, one property
                // each. Adding another entry to the resource file makes no property until one is
                // written here.
                return ResourceManager.GetString("ActivityEC2Useast1a", resourceCulture);
            }
        }

        public static string ActivityEC2Useast1b
        {
            get
            {
                return ResourceManager.GetString("ActivityEC2Useast1b", resourceCulture);
            }
        }

        public static string ActivityEC2Useast1c
        {
            get
            {
                return ResourceManager.GetString("ActivityEC2Useast1c", resourceCulture);
            }
        }

        public static string ActivityEC2Useast1dP
        {
            get
            {
                // The fourth key in the series is ActivityEC2Useast1dP. The P is part of the key
                // and must appear exactly so in the resource files.
                return ResourceManager.GetString("ActivityEC2Useast1dP", resourceCulture);
            }
        }

        public static string ActivityEC2Useast1e
        {
            get
            {
                return ResourceManager.GetString("ActivityEC2Useast1e", resourceCulture);
            }
        }

        public static string ActivityEC2UserPerMission
        {
            get
            {
                // ActivityEC2UserPerMission carries an uppercase M inside the key. Matching is
                // case-sensitive, so that casing must be kept.
                return ResourceManager.GetString("ActivityEC2UserPerMission", resourceCulture);
            }
        }

        public static string ActivityEunningEC2ListAddresses
        {
            get
            {
                // ActivityEunningEC2ListAddresses is read exactly as spelled. It is a different
                // entry from ActivityLabelEC2ListAddresses and from ActivityRunning keys.
                return ResourceManager.GetString("ActivityEunningEC2ListAddresses", resourceCulture);
            }
        }

        public static string ActivityHeaderCredentials
        {
            get
            {
                // ActivityHeaderCredentials carries no service name, so a single entry serves any
                // caller that reads it.
                return ResourceManager.GetString("ActivityHeaderCredentials", resourceCulture);
            }
        }

        public static string ActivityLabelDynamoDBCreateItem
        {
            get
            {
                // The ActivityLabel keys follow a service-then-operation naming, but lookup never
                // parses the name. Grouping or order in this class does not affect which text
                // comes back.
                return ResourceManager.GetString("ActivityLabelDynamoDBCreateItem", resourceCulture);
            }
        }

        public static string ActivityLabelDynamoDBCreateSession
        {
            get
            {
                // Each service in the ActivityLabel series has its own CreateSession and
                // EndSession keys: DynamoDB, EC2, RDS, S3, SES, SimpleDB and SQS. Localizing one
                // service's session label leaves the others untouched.
                return ResourceManager.GetString("ActivityLabelDynamoDBCreateSession", resourceCulture);
            }
        }

        public static string ActivityLabelDynamoDBCreateTable
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelDynamoDBCreateTable", resourceCulture);
            }
        }

        public static string ActivityLabelDynamoDBDeleteItem
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelDynamoDBDeleteItem", resourceCulture);
            }
        }

        public static string ActivityLabelDynamoDBDeleteTable
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelDynamoDBDeleteTable", resourceCulture);
            }
        }

        public static string ActivityLabelDynamoDBDescribeTable
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelDynamoDBDescribeTable", resourceCulture);
            }
        }

        public static string ActivityLabelDynamoDBEndSession
        {
            get
            {
                // ActivityLabelDynamoDBEndSession pairs with the CreateSession key above, as a
                // separate entry.
                return ResourceManager.GetString("ActivityLabelDynamoDBEndSession", resourceCulture);
            }
        }

        public static string ActivityLabelDynamoDBGetItem
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelDynamoDBGetItem", resourceCulture);
            }
        }

        public static string ActivityLabelDynamoDBListTables
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelDynamoDBListTables", resourceCulture);
            }
        }

        public static string ActivityLabelDynamoDBQuery
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelDynamoDBQuery", resourceCulture);
            }
        }

        public static string ActivityLabelDynamoDBScan
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelDynamoDBScan", resourceCulture);
            }
        }

        public static string ActivityLabelDynamoDBUpdateTable
        {
            get
            {
                // ActivityLabelDynamoDBUpdateTable is the last DynamoDB label. Its entry has no
                // link to ActivityRunningDynamoDBUpdateTable further down.
                return ResourceManager.GetString("ActivityLabelDynamoDBUpdateTable", resourceCulture);
            }
        }

        public static string ActivityLabelEC2AllocateAddress
        {
            get
            {
                // The EC2 labels cover addresses, volumes, key pairs, security groups, snapshots
                // and instances. Each key resolves on its own.
                return ResourceManager.GetString("ActivityLabelEC2AllocateAddress", resourceCulture);
            }
        }

        public static string ActivityLabelEC2AssociateAddress
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2AssociateAddress", resourceCulture);
            }
        }

        public static string ActivityLabelEC2AttachVolume
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2AttachVolume", resourceCulture);
            }
        }

        public static string ActivityLabelEC2AuthorizeSecurityGroup
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2AuthorizeSecurityGroup", resourceCulture);
            }
        }

        public static string ActivityLabelEC2CreateKeyPair
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2CreateKeyPair", resourceCulture);
            }
        }

        public static string ActivityLabelEC2CreateSecurityGroup
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2CreateSecurityGroup", resourceCulture);
            }
        }

        public static string ActivityLabelEC2CreateSession
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2CreateSession", resourceCulture);
            }
        }

        public static string ActivityLabelEC2CreateSnapshot
        {
            get
            {
                // Here the key is ActivityLabelEC2CreateSnapshot with a lowercase s. Elsewhere,
                // such as ActivityLabelEC2ListSnapShots, the S is uppercase, so the two spellings
                // must match their own entries.
                return ResourceManager.GetString("ActivityLabelEC2CreateSnapshot", resourceCulture);
            }
        }

        public static string ActivityLabelEC2CreateVolume
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2CreateVolume", resourceCulture);
            }
        }

        public static string ActivityLabelEC2DeleteKeyPair
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2DeleteKeyPair", resourceCulture);
            }
        }

        public static string ActivityLabelEC2DeleteSecurityGroup
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2DeleteSecurityGroup", resourceCulture);
            }
        }

        public static string ActivityLabelEC2DeleteSnapshot
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2DeleteSnapshot", resourceCulture);
            }
        }

        public static string ActivityLabelEC2DeleteVolume
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2DeleteVolume", resourceCulture);
            }
        }

        public static string ActivityLabelEC2DetachVolume
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2DetachVolume", resourceCulture);
            }
        }

        public static string ActivityLabelEC2DisassociateAddress
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2DisassociateAddress", resourceCulture);
            }
        }

        public static string ActivityLabelEC2EndSession
        {
            get
            {
                // ActivityLabelEC2EndSession belongs only to the EC2 labels; the other services
                // have their own EndSession keys.
                return ResourceManager.GetString("ActivityLabelEC2EndSession", resourceCulture);
            }
        }

        public static string ActivityLabelEC2LaunchInstance
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2LaunchInstance", resourceCulture);
            }
        }

        public static string ActivityLabelEC2ListAddresses
        {
            get
            {
                // ActivityLabelEC2ListAddresses is a separate entry from
                // ActivityEunningEC2ListAddresses, so changing one label's text leaves the other
                // as it was.
                return ResourceManager.GetString("ActivityLabelEC2ListAddresses", resourceCulture);
            }
        }

        public static string ActivityLabelEC2ListImages
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2ListImages", resourceCulture);
            }
        }

        public static string ActivityLabelEC2ListKeyPairs
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2ListKeyPairs", resourceCulture);
            }
        }

        public static string ActivityLabelEC2ListRunningInstances
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2ListRunningInstances", resourceCulture);
            }
        }

        public static string ActivityLabelEC2ListSecurityGroups
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2ListSecurityGroups", resourceCulture);
            }
        }

        public static string ActivityLabelEC2ListSnapShots
        {
            get
            {
                // ActivityLabelEC2ListSnapShots uses an uppercase S, unlike
                // ActivityLabelEC2CreateSnapshot and ActivityLabelEC2DeleteSnapshot.
                return ResourceManager.GetString("ActivityLabelEC2ListSnapShots", resourceCulture);
            }
        }

        public static string ActivityLabelEC2ListVolumes
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2ListVolumes", resourceCulture);
            }
        }

        public static string ActivityLabelEC2RebootInstance
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2RebootInstance", resourceCulture);
            }
        }

        public static string ActivityLabelEC2ReleaseAddress
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2ReleaseAddress", resourceCulture);
            }
        }

        public static string ActivityLabelEC2RevokeSecurityGroup
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2RevokeSecurityGroup", resourceCulture);
            }
        }

        public static string ActivityLabelEC2StartInstance
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2StartInstance", resourceCulture);
            }
        }

        public static string ActivityLabelEC2StopInstance
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelEC2StopInstance", resourceCulture);
            }
        }

        public static string ActivityLabelEC2TerminateInstance
        {
            get
            {
                // ActivityLabelEC2TerminateInstance closes the EC2 label keys. The RDS labels
                // follow with names built the same way.
                return ResourceManager.GetString("ActivityLabelEC2TerminateInstance", resourceCulture);
            }
        }

        public static string ActivityLabelRDSAuthorizeSecurityGroup
        {
            get
            {
                // The RDS labels reuse operation words seen under EC2, such as
                // AuthorizeSecurityGroup, but keys include the service name, so the two services
                // never share an entry.
                return ResourceManager.GetString("ActivityLabelRDSAuthorizeSecurityGroup", resourceCulture);
            }
        }

        public static string ActivityLabelRDSCreateInstance
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelRDSCreateInstance", resourceCulture);
            }
        }

        public static string ActivityLabelRDSCreateSecurityGroup
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelRDSCreateSecurityGroup", resourceCulture);
            }
        }

        public static string ActivityLabelRDSCreateSession
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelRDSCreateSession", resourceCulture);
            }
        }

        public static string ActivityLabelRDSCreateSnapShot
        {
            get
            {
                // The RDS snapshot keys spell SnapShot with an uppercase S: CreateSnapShot,
                // DeleteSnapShot and ListSnapShots.
                return ResourceManager.GetString("ActivityLabelRDSCreateSnapShot", resourceCulture);
            }
        }

        public static string ActivityLabelRDSDeleteInstance
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelRDSDeleteInstance", resourceCulture);
            }
        }

        public static string ActivityLabelRDSDeleteSecurityGroup
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelRDSDeleteSecurityGroup", resourceCulture);
            }
        }

        public static string ActivityLabelRDSDeleteSnapShot
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelRDSDeleteSnapShot", resourceCulture);
            }
        }

        public static string ActivityLabelRDSEndSession
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelRDSEndSession", resourceCulture);
            }
        }

        public static string ActivityLabelRDSListInstances
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelRDSListInstances", resourceCulture);
            }
        }

        public static string ActivityLabelRDSListSecurityGroups
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelRDSListSecurityGroups", resourceCulture);
            }
        }

        public static string ActivityLabelRDSListSnapShots
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelRDSListSnapShots", resourceCulture);
            }
        }

        public static string ActivityLabelRDSModifyInstance
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelRDSModifyInstance", resourceCulture);
            }
        }

        public static string ActivityLabelRDSRebootInstance
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelRDSRebootInstance", resourceCulture);
            }
        }

        public static string ActivityLabelRDSRevokeSecurityGroup
        {
            get
            {
                // ActivityLabelRDSRevokeSecurityGroup is distinct from
                // ActivityRDSRevokeSecurityGroup, which comes later and lacks the Label segment.
                return ResourceManager.GetString("ActivityLabelRDSRevokeSecurityGroup", resourceCulture);
            }
        }

        public static string ActivityLabelS3CopyObject
        {
            get
            {
                // The S3 labels cover buckets, objects, ACLs, versioning, locations and presigned
                // URLs, each as its own key.
                return ResourceManager.GetString("ActivityLabelS3CopyObject", resourceCulture);
            }
        }

        public static string ActivityLabelS3CreateBucket
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelS3CreateBucket", resourceCulture);
            }
        }

        public static string ActivityLabelS3CreateSession
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelS3CreateSession", resourceCulture);
            }
        }

        public static string ActivityLabelS3DeleteBucket
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelS3DeleteBucket", resourceCulture);
            }
        }

        public static string ActivityLabelS3DeleteObject
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelS3DeleteObject", resourceCulture);
            }
        }

        public static string ActivityLabelS3EndSession
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelS3EndSession", resourceCulture);
            }
        }

        public static string ActivityLabelS3GetAcl
        {
            get
            {
                // In ActivityLabelS3GetAcl and ActivityLabelS3SetAcl, the Acl casing differs from
                // the ACL prefix of the access-control keys at the top. These are unrelated
                // entries.
                return ResourceManager.GetString("ActivityLabelS3GetAcl", resourceCulture);
            }
        }

        public static string ActivityLabelS3GetBucketLocation
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelS3GetBucketLocation", resourceCulture);
            }
        }

        public static string ActivityLabelS3GetBucketVersioning
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelS3GetBucketVersioning", resourceCulture);
            }
        }

        public static string ActivityLabelS3GetObject
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelS3GetObject", resourceCulture);
            }
        }

        public static string ActivityLabelS3GetPresignedUrl
        {
            get
            {
                // ActivityLabelS3GetPresignedUrl only returns label text from resources. No URL is
                // built here.
                return ResourceManager.GetString("ActivityLabelS3GetPresignedUrl", resourceCulture);
            }
        }

        public static string ActivityLabelS3ListBuckets
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelS3ListBuckets", resourceCulture);
            }
        }

        public static string ActivityLabelS3ListObjects
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelS3ListObjects", resourceCulture);
            }
        }

        public static string ActivityLabelS3ListVersions
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelS3ListVersions", resourceCulture);
            }
        }

        public static string ActivityLabelS3PutObject
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelS3PutObject", resourceCulture);
            }
        }

        public static string ActivityLabelS3SetAcl
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelS3SetAcl", resourceCulture);
            }
        }

        public static string ActivityLabelS3SetBucketVersioning
        {
            get
            {
                // ActivityLabelS3SetBucketVersioning is the last S3 label; the SES labels follow.
                return ResourceManager.GetString("ActivityLabelS3SetBucketVersioning", resourceCulture);
            }
        }

        public static string ActivityLabelSESCreateSession
        {
            get
            {
                // The SES labels cover identities, sending and statistics, each read independently
                // under the shared Culture.
                return ResourceManager.GetString("ActivityLabelSESCreateSession", resourceCulture);
            }
        }

        public static string ActivityLabelSESDeleteIdentity
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSESDeleteIdentity", resourceCulture);
            }
        }

        public static string ActivityLabelSESEndSession
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSESEndSession", resourceCulture);
            }
        }

        public static string ActivityLabelSESListIdentities
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSESListIdentities", resourceCulture);
            }
        }

        public static string ActivityLabelSESSendEmail
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSESSendEmail", resourceCulture);
            }
        }

        public static string ActivityLabelSESSendEmailStatistics
        {
            get
            {
                // ActivityLabelSESSendEmailStatistics and ActivityLabelSESSendEmail are separate
                // keys. One being a prefix of the other does not matter, because lookup matches
                // whole keys.
                return ResourceManager.GetString("ActivityLabelSESSendEmailStatistics", resourceCulture);
            }
        }

        public static string ActivityLabelSESVerifyIdentity
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSESVerifyIdentity", resourceCulture);
            }
        }

        public static string ActivityLabelSimpleDBCreateDomain
        {
            get
            {
                // The SimpleDB labels cover domains, attributes, metadata and queries.
                return ResourceManager.GetString("ActivityLabelSimpleDBCreateDomain", resourceCulture);
            }
        }

        public static string ActivityLabelSimpleDBCreateSession
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSimpleDBCreateSession", resourceCulture);
            }
        }

        public static string ActivityLabelSimpleDBDeleteAttributes
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSimpleDBDeleteAttributes", resourceCulture);
            }
        }

        public static string ActivityLabelSimpleDBDeleteDomain
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSimpleDBDeleteDomain", resourceCulture);
            }
        }

        public static string ActivityLabelSimpleDBEndSession
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSimpleDBEndSession", resourceCulture);
            }
        }

        public static string ActivityLabelSimpleDBGetAttributes
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSimpleDBGetAttributes", resourceCulture);
            }
        }

        public static string ActivityLabelSimpleDBGetDomainMetaData
        {
            get
            {
                // ActivityLabelSimpleDBGetDomainMetaData keeps the uppercase D in MetaData, and
                // case-sensitive matching requires it.
                return ResourceManager.GetString("ActivityLabelSimpleDBGetDomainMetaData", resourceCulture);
            }
        }

        public static string ActivityLabelSimpleDBListDomains
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSimpleDBListDomains", resourceCulture);
            }
        }

        public static string ActivityLabelSimpleDBPutAttributes
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSimpleDBPutAttributes", resourceCulture);
            }
        }

        public static string ActivityLabelSimpleDBQuery
        {
            get
            {
                // ActivityLabelSimpleDBQuery and ActivityLabelDynamoDBQuery are different keys, so
                // each service's query label is localized separately.
                return ResourceManager.GetString("ActivityLabelSimpleDBQuery", resourceCulture);
            }
        }

        public static string ActivityLabelSQSAddPermission
        {
            get
            {
                // The SQS labels cover permissions, queues, messages, visibility and queue
                // attributes.
                return ResourceManager.GetString("ActivityLabelSQSAddPermission", resourceCulture);
            }
        }

        public static string ActivityLabelSQSChangeMessageVisibility
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSQSChangeMessageVisibility", resourceCulture);
            }
        }

        public static string ActivityLabelSQSCreateQueue
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSQSCreateQueue", resourceCulture);
            }
        }

        public static string ActivityLabelSQSCreateSession
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSQSCreateSession", resourceCulture);
            }
        }

        public static string ActivityLabelSQSDeleteMessage
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSQSDeleteMessage", resourceCulture);
            }
        }

        public static string ActivityLabelSQSDeleteQueue
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSQSDeleteQueue", resourceCulture);
            }
        }

        public static string ActivityLabelSQSEndSession
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSQSEndSession", resourceCulture);
            }
        }

        public static string ActivityLabelSQSGetQueueAttributes
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSQSGetQueueAttributes", resourceCulture);
            }
        }

        public static string ActivityLabelSQSListQueues
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSQSListQueues", resourceCulture);
            }
        }

        public static string ActivityLabelSQSReceiveMessage
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSQSReceiveMessage", resourceCulture);
            }
        }

        public static string ActivityLabelSQSRemovePermission
        {
            get
            {
                return ResourceManager.GetString("ActivityLabelSQSRemovePermission", resourceCulture);
            }
        }

        public static string ActivityLabelSQSSendMessage
        {
            get
            {
                // ActivityLabelSQSSendMessage and ActivityLabelSESSendEmail resolve separately
                // even if a resource file gives them the same text.
                return ResourceManager.GetString("ActivityLabelSQSSendMessage", resourceCulture);
            }
        }

        public static string ActivityLabelSQSSetQueueAttributes
        {
            get
            {
                // ActivityLabelSQSSetQueueAttributes is the last ActivityLabel key. The remaining
                // properties use other prefixes.
                return ResourceManager.GetString("ActivityLabelSQSSetQueueAttributes", resourceCulture);
            }
        }

        public static string ActivityRDSApplyImmediately
        {
            get
            {
                // ActivityRDSApplyImmediately is a plain string lookup. Any on/off meaning belongs
                // to its callers, not to this class.
                return ResourceManager.GetString("ActivityRDSApplyImmediately", resourceCulture);
            }
        }

        public static string ActivityRDSRevokeSecurityGroup
        {
            get
            {
                // ActivityRDSRevokeSecurityGroup is its own key. Its text is independent of
                // ActivityLabelRDSRevokeSecurityGroup.
                return ResourceManager.GetString("ActivityRDSRevokeSecurityGroup", resourceCulture);
            }
        }

        public static string ActivityRunningAmazonCreateSession
        {
            get
            {
                // ActivityRunningAmazonCreateSession and ActivityRunningCreateSession are two
                // entries. Neither falls back to the other when missing; each falls back only
                // through cultures.
                return ResourceManager.GetString("ActivityRunningAmazonCreateSession", resourceCulture);
            }
        }

        public static string ActivityRunningChangeTimeout
        {
            get
            {
                // ActivityRunningChangeTimeout has no service segment in its key, so one entry is
                // read by any caller.
                return ResourceManager.GetString("ActivityRunningChangeTimeout", resourceCulture);
            }
        }

        public static string ActivityRunningCreateSecurityGroup
        {
            get
            {
                // ActivityRunningCreateSecurityGroup and ActivityRunningEC2CreateSecurityGroup
                // further down are distinct keys with separate text.
                return ResourceManager.GetString("ActivityRunningCreateSecurityGroup", resourceCulture);
            }
        }

        public static string ActivityRunningCreateSession
        {
            get
            {
                return ResourceManager.GetString("ActivityRunningCreateSession", resourceCulture);
            }
        }

        public static string ActivityRunningDynamoDBCreateItem
        {
            get
            {
                // The ActivityRunningDynamoDB keys mirror the DynamoDB labels operation by
                // operation, except that no CreateSession or EndSession key appears in this
                // series.
                return ResourceManager.GetString("ActivityRunningDynamoDBCreateItem", resourceCulture);
            }
        }

        public static string ActivityRunningDynamoDBCreateTable
        {
            get
            {
                return ResourceManager.GetString("ActivityRunningDynamoDBCreateTable", resourceCulture);
            }
        }

        public static string ActivityRunningDynamoDBDeleteItem
        {
            get
            {
                return ResourceManager.GetString("ActivityRunningDynamoDBDeleteItem", resourceCulture);
            }
        }

        public static string ActivityRunningDynamoDBDeleteTable
        {
            get
            {
                return ResourceManager.GetString("ActivityRunningDynamoDBDeleteTable", resourceCulture);
            }
        }

        public static string ActivityRunningDynamoDBDescribeTable
        {
            get
            {
                return ResourceManager.GetString("ActivityRunningDynamoDBDescribeTable", resourceCulture);
            }
        }

        public static string ActivityRunningDynamoDBGetItem
        {
            get
            {
                return ResourceManager.GetString("ActivityRunningDynamoDBGetItem", resourceCulture);
            }
        }

        public static string ActivityRunningDynamoDBListTables
        {
            get
            {
                // Each ActivityRunning lookup also goes through the culture fallback chain. A
                // culture file with only some of these keys mixes localized and neutral text.
                return ResourceManager.GetString("ActivityRunningDynamoDBListTables", resourceCulture);
            }
        }

        public static string ActivityRunningDynamoDBQuery
        {
            get
            {
                return ResourceManager.GetString("ActivityRunningDynamoDBQuery", resourceCulture);
            }
        }

        public static string ActivityRunningDynamoDBScan
        {
            get
            {
                return ResourceManager.GetString("ActivityRunningDynamoDBScan", resourceCulture);
            }
        }

        public static string ActivityRunningDynamoDBUpdateTable
        {
            get
            {
                // ActivityRunningDynamoDBUpdateTable ends the DynamoDB keys of this series; EC2
                // follows.
                return ResourceManager.GetString("ActivityRunningDynamoDBUpdateTable", resourceCulture);
            }
        }

        public static string ActivityRunningEC2AllocateAddress
        {
            get
            {
                // ActivityRunningEC2AllocateAddress and ActivityRunningEC2AllocateAddresses differ
                // only by the trailing s, and whole-key matching keeps them as two entries.
                return ResourceManager.GetString("ActivityRunningEC2AllocateAddress", resourceCulture);
            }
        }

        public static string ActivityRunningEC2AllocateAddresses
        {
            get
            {
                return ResourceManager.GetString("ActivityRunningEC2AllocateAddresses", resourceCulture);
            }
        }

        public static string ActivityRunningEC2AssociateAddresses
        {
            get
            {
                // ActivityRunningEC2AssociateAddresses uses the plural form. No singular key
                // exists in this series, so a lookup by that name would need a new property.
                return ResourceManager.GetString("ActivityRunningEC2AssociateAddresses", resourceCulture);
            }
        }

        public static string ActivityRunningEC2AttacheVolume
        {
            get
            {
                // ActivityRunningEC2AttacheVolume is read exactly as spelled. A resource key
                // ActivityRunningEC2AttachVolume would be a different entry.
                return ResourceManager.GetString("ActivityRunningEC2AttacheVolume", resourceCulture);
            }
        }

        public static string ActivityRunningEC2CreateKeyPair
        {
            get
            {
                return ResourceManager.GetString("ActivityRunningEC2CreateKeyPair", resourceCulture);
            }
        }

        public static string ActivityRunningEC2CreateSecurityGroup
        {
            get
            {
                return ResourceManager.GetString("ActivityRunningEC2CreateSecurityGroup", resourceCulture);
            }
        }

        public static string ActivityRunningEC2CreateSnapShot
        {
            get
            {
                // ActivityRunningEC2CreateSnapShot uses an uppercase S, matching the RDS labels
                // and AcitivityRunningEC2DeleteSnapShot rather than
                // ActivityLabelEC2CreateSnapshot.
                return ResourceManager.GetString("ActivityRunningEC2CreateSnapShot", resourceCulture);
            }
        }

        public static string ActivityRunningEC2CreateVolume
        {
            get
            {
                // ActivityRunningEC2CreateVolume is separate from ActivityLabelEC2CreateVolume, so
                // the two texts may be localized independently.
                return ResourceManager.GetString("ActivityRunningEC2CreateVolume", resourceCulture);
            }
        }

        public static string ActivityRunningEC2DeleteKeyPair
        {
            get
            {
                // ActivityRunningEC2DeleteKeyPair follows the same GetString path. A missing entry
                // in every culture returns null.
                return ResourceManager.GetString("ActivityRunningEC2DeleteKeyPair", resourceCulture);
            }
        }

        public static string ActivityRunningEC2DeleteSecurityGroup
        {
            get
            {
                // ActivityRunningEC2DeleteSecurityGroup is the last property. Like every string
                // key here, it is read fresh with the current Culture on each access.
                return ResourceManager.GetString("ActivityRunningEC2DeleteSecurityGroup", resourceCulture);
            }
        }
    }
}
