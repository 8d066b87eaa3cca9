/*
 * Holds the program's persisted per-user options as typed properties over the name-keyed store of
 * ApplicationSettingsBase, and shares one instance through Default. Each getter reads the base
 * indexer with a key equal to its own property name and casts the stored object back to string,
 * int or bool. Each setter writes back under that same key. Values come from the attribute
 * defaults, or from earlier saved values, when the base class first loads them on access. Changes
 * stay in memory until Save is called on the shared instance. Because the base class matches keys
 * to properties by name, a property and its key string must always change together.
 */
namespace BrameRo.PTTool.Properties {
    
    
    /// <summary>
    /// The class is internal and sealed, so no other assembly can reach it and no subclass can add
    /// settings. The base class finds every setting by reflecting over this type's public
    /// properties and their attributes, so adding a setting means adding a property shaped like the
    /// ones below.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerat" +
        "or", "16.10.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// This runs once, when the type initializes. Synchronized is declared to return
        /// SettingsBase, hence the cast back to Settings. It makes each single get or set through
        /// the indexer take a lock, but a read followed by a write is still two separate steps. Two
        /// threads that each run FlagSchool = FlagSchool + 1 from 0 can both read 0 and both store
        /// 1, so increments need their own locking.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        /// <summary>
        /// Every caller reaches the same object through this property, so a value set in one place
        /// is seen at once by all other readers in the process. A single Save call on it writes
        /// every changed user-scoped value together.
        /// </summary>
        public static Settings Default {
            get {
                // Returns the static field unchanged and never builds a new instance. Reload or
                // Reset called on it therefore affects every reader at once, and any event
                // handlers hooked to it stay attached for the life of the process.
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// FlagSereneo opens a long run of string settings built the same way. UserScopedSetting
        /// makes it writable at run time and stored per user. DefaultSettingValue supplies its
        /// starting text. DebuggerNonUserCode lets a debugger step over these accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagSereneo {
            get {
                // The indexer returns object, so the cast is needed. Casting a null object to
                // string yields null rather than throwing. The key must match the property name,
                // or the lookup throws SettingsPropertyNotFoundException.
                return ((string)(this["FlagSereneo"]));
            }
            set {
                // Writing through the indexer first raises the base class's SettingChanging event,
                // which a handler can cancel, and then raises PropertyChanged once the value is
                // stored. Nothing reaches disk until Save runs.
                this["FlagSereneo"] = value;
            }
        }
        
        /// <summary>
        /// FlagFadeo follows the FlagSereneo pattern: a user-scoped string whose getter and setter
        /// both use the key "FlagFadeo". A value written here and read back in the same run returns
        /// the same text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagFadeo {
            get {
                return ((string)(this["FlagFadeo"]));
            }
            set {
                this["FlagFadeo"] = value;
            }
        }
        
        /// <summary>
        /// FlagSparky is stored under its own name. A value set here survives a restart only if
        /// Save was called on Default before the process ended.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagSparky {
            get {
                return ((string)(this["FlagSparky"]));
            }
            set {
                this["FlagSparky"] = value;
            }
        }
        
        /// <summary>
        /// FlagRaidient keeps the spelling of its key. Renaming the property without also changing
        /// the two key strings below would break the name match the base class relies on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRaidient {
            get {
                return ((string)(this["FlagRaidient"]));
            }
            set {
                this["FlagRaidient"] = value;
            }
        }
        
        /// <summary>
        /// FlagTransparo is a per-user string. Because it is user-scoped rather than
        /// application-scoped, it has a setter, and the base class accepts writes to it at run
        /// time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagTransparo {
            get {
                return ((string)(this["FlagTransparo"]));
            }
            set {
                this["FlagTransparo"] = value;
            }
        }
        
        /// <summary>
        /// FlagMurky reads and writes the same key, so a round trip through this property is
        /// consistent. Other code writing this["FlagMurky"] directly would change the same stored
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagMurky {
            get {
                return ((string)(this["FlagMurky"]));
            }
            set {
                this["FlagMurky"] = value;
            }
        }
        
        /// <summary>
        /// FlagDevine is another string setting. Its default comes from the attribute text, and
        /// only a saved value replaces that default the next time settings load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagDevine {
            get {
                return ((string)(this["FlagDevine"]));
            }
            set {
                this["FlagDevine"] = value;
            }
        }
        
        /// <summary>
        /// FlagCelesto uses the same get-and-cast and set-by-key shape. The two string literals in
        /// its accessors must stay identical to each other and to the property name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagCelesto {
            get {
                return ((string)(this["FlagCelesto"]));
            }
            set {
                this["FlagCelesto"] = value;
            }
        }
        
        /// <summary>
        /// FlagMirage is a per-user string. Setting it raises PropertyChanged on Default, so any
        /// bound control or listener sees the change immediately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagMirage {
            get {
                return ((string)(this["FlagMirage"]));
            }
            set {
                this["FlagMirage"] = value;
            }
        }
        
        /// <summary>
        /// FlagInferna is stored under the key "FlagInferna". Assigning null through this setter
        /// stores null, and the getter then returns null without throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagInferna {
            get {
                return ((string)(this["FlagInferna"]));
            }
            set {
                this["FlagInferna"] = value;
            }
        }
        
        /// <summary>
        /// FlagEnigma is a user-scoped string. Like every setting here, it is loaded lazily, so the
        /// first read of any setting triggers loading of the stored values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagEnigma {
            get {
                return ((string)(this["FlagEnigma"]));
            }
            set {
                this["FlagEnigma"] = value;
            }
        }
        
        /// <summary>
        /// FlagBellum follows the string pattern. A Reset on Default returns it to the attribute's
        /// default text, and Reload discards unsaved changes and rereads the last saved value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagBellum {
            get {
                return ((string)(this["FlagBellum"]));
            }
            set {
                this["FlagBellum"] = value;
            }
        }
        
        /// <summary>
        /// FlagOrdo is a per-user string keyed by its own name. Its getter performs no conversion
        /// beyond the cast from object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagOrdo {
            get {
                return ((string)(this["FlagOrdo"]));
            }
            set {
                this["FlagOrdo"] = value;
            }
        }
        
        /// <summary>
        /// FlagGemma is another string setting. Because Default is synchronized, a single read or
        /// write of it is locked, but code that checks it and then sets it is not atomic.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagGemma {
            get {
                return ((string)(this["FlagGemma"]));
            }
            set {
                this["FlagGemma"] = value;
            }
        }
        
        /// <summary>
        /// FlagPurus is stored and read under "FlagPurus". Changing the key in only one accessor
        /// would make the getter and setter address different entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagPurus {
            get {
                return ((string)(this["FlagPurus"]));
            }
            set {
                this["FlagPurus"] = value;
            }
        }
        
        /// <summary>
        /// FlagVeritas is a user-scoped string. It is a separate entry from FlagVerus, AmVerus and
        /// RiVerus further down. Each of those has its own key and is never linked to this one by
        /// the code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagVeritas {
            get {
                return ((string)(this["FlagVeritas"]));
            }
            set {
                this["FlagVeritas"] = value;
            }
        }
        
        /// <summary>
        /// FlagJera follows the same pattern. Its value persists per user, so another account on
        /// the same machine sees its own copy of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagJera {
            get {
                return ((string)(this["FlagJera"]));
            }
            set {
                this["FlagJera"] = value;
            }
        }
        
        /// <summary>
        /// FlagSol is a per-user string. Assigning a value that equals the current one still goes
        /// through the indexer and still raises the change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagSol {
            get {
                return ((string)(this["FlagSol"]));
            }
            set {
                this["FlagSol"] = value;
            }
        }
        
        /// <summary>
        /// FlagGuardForce is the first of two settings ending in Force, both strings with their own
        /// keys. Nothing here ties their values together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagGuardForce {
            get {
                return ((string)(this["FlagGuardForce"]));
            }
            set {
                this["FlagGuardForce"] = value;
            }
        }
        
        /// <summary>
        /// FlagTeraForce is a string read and written under its own name, like FlagGuardForce
        /// above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagTeraForce {
            get {
                return ((string)(this["FlagTeraForce"]));
            }
            set {
                this["FlagTeraForce"] = value;
            }
        }
        
        /// <summary>
        /// FlagCoin is a user-scoped string. Its default text comes from the attribute and applies
        /// until a saved value exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagCoin {
            get {
                return ((string)(this["FlagCoin"]));
            }
            set {
                this["FlagCoin"] = value;
            }
        }
        
        /// <summary>
        /// FlagCrystalRegular starts a group of four Crystal string settings that ends with
        /// FlagCrystalTul. Each of the four has an independent key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagCrystalRegular {
            get {
                return ((string)(this["FlagCrystalRegular"]));
            }
            set {
                this["FlagCrystalRegular"] = value;
            }
        }
        
        /// <summary>
        /// FlagCrystalKel is the second Crystal setting. Its key differs from FlagKelvesu and
        /// SkillKelv below, so the three are stored separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagCrystalKel {
            get {
                return ((string)(this["FlagCrystalKel"]));
            }
            set {
                this["FlagCrystalKel"] = value;
            }
        }
        
        /// <summary>
        /// FlagCrystalVal is the third Crystal setting, stored separately from FlagValento and
        /// SkillValen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagCrystalVal {
            get {
                return ((string)(this["FlagCrystalVal"]));
            }
            set {
                this["FlagCrystalVal"] = value;
            }
        }
        
        /// <summary>
        /// FlagCrystalTul closes the Crystal group and is stored separately from FlagTulla.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagCrystalTul {
            get {
                return ((string)(this["FlagCrystalTul"]));
            }
            set {
                this["FlagCrystalTul"] = value;
            }
        }
        
        /// <summary>
        /// FlagPlife begins three related-looking string settings with the prefix FlagP, followed
        /// by FlagPstam and FlagPmana. They are separate keys with no shared logic.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagPlife {
            get {
                return ((string)(this["FlagPlife"]));
            }
            set {
                this["FlagPlife"] = value;
            }
        }
        
        /// <summary>
        /// FlagPstam is the second FlagP string. It is read and written under "FlagPstam" only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagPstam {
            get {
                return ((string)(this["FlagPstam"]));
            }
            set {
                this["FlagPstam"] = value;
            }
        }
        
        /// <summary>
        /// FlagPmana is the third FlagP string. It is kept apart from FlagManaB, which has its own
        /// key later on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagPmana {
            get {
                return ((string)(this["FlagPmana"]));
            }
            set {
                this["FlagPmana"] = value;
            }
        }
        
        /// <summary>
        /// FlagMokova is a string. SkillMokova, near the end, is a separate int setting. Mixing
        /// them up would fail at the cast, because one key holds text and the other a boxed int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagMokova {
            get {
                return ((string)(this["FlagMokova"]));
            }
            set {
                this["FlagMokova"] = value;
            }
        }
        
        /// <summary>
        /// FlagDraxos is a string setting. SkillDrax is a separate int key, so the two never share
        /// storage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagDraxos {
            get {
                return ((string)(this["FlagDraxos"]));
            }
            set {
                this["FlagDraxos"] = value;
            }
        }
        
        /// <summary>
        /// FlagGreedy holds a string. SkillGreedy holds an int under a different key, so reading
        /// one never returns the other's value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagGreedy {
            get {
                return ((string)(this["FlagGreedy"]));
            }
            set {
                this["FlagGreedy"] = value;
            }
        }
        
        /// <summary>
        /// FlagKelvesu is a per-user string under its own name, independent of SkillKelv.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagKelvesu {
            get {
                return ((string)(this["FlagKelvesu"]));
            }
            set {
                this["FlagKelvesu"] = value;
            }
        }
        
        /// <summary>
        /// FlagTulla is another string setting. Its key matches its property name exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagTulla {
            get {
                return ((string)(this["FlagTulla"]));
            }
            set {
                this["FlagTulla"] = value;
            }
        }
        
        /// <summary>
        /// FlagValento is a string, while SkillValen is a separate int setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagValento {
            get {
                return ((string)(this["FlagValento"]));
            }
            set {
                this["FlagValento"] = value;
            }
        }
        
        /// <summary>
        /// FlagDevilShy is the last plain Flag string before the Rune series begins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagDevilShy {
            get {
                return ((string)(this["FlagDevilShy"]));
            }
            set {
                this["FlagDevilShy"] = value;
            }
        }
        
        /// <summary>
        /// FlagRuneR1 starts twenty Rune string settings. There are five letter series, R, Y, B, G
        /// and P, each numbered 1 to 4, for 5 × 4 = 20 keys. Every key is independent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRuneR1 {
            get {
                return ((string)(this["FlagRuneR1"]));
            }
            set {
                this["FlagRuneR1"] = value;
            }
        }
        
        /// <summary>
        /// FlagRuneR2 is the second in the R series. Adding a fifth member to a series means a new
        /// property with a matching key. No loop or index builds these names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRuneR2 {
            get {
                return ((string)(this["FlagRuneR2"]));
            }
            set {
                this["FlagRuneR2"] = value;
            }
        }
        
        /// <summary>
        /// FlagRuneR3 is the third R setting. Like its siblings, it is addressed only by its
        /// literal key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRuneR3 {
            get {
                return ((string)(this["FlagRuneR3"]));
            }
            set {
                this["FlagRuneR3"] = value;
            }
        }
        
        /// <summary>
        /// FlagRuneR4 closes the R series.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRuneR4 {
            get {
                return ((string)(this["FlagRuneR4"]));
            }
            set {
                this["FlagRuneR4"] = value;
            }
        }
        
        /// <summary>
        /// FlagRuneY1 opens the Y series of four strings, numbered 1 to 4 like the R series.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRuneY1 {
            get {
                return ((string)(this["FlagRuneY1"]));
            }
            set {
                this["FlagRuneY1"] = value;
            }
        }
        
        /// <summary>
        /// FlagRuneY2 is the second Y setting, read and written under "FlagRuneY2".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRuneY2 {
            get {
                return ((string)(this["FlagRuneY2"]));
            }
            set {
                this["FlagRuneY2"] = value;
            }
        }
        
        /// <summary>
        /// FlagRuneY3 is the third Y setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRuneY3 {
            get {
                return ((string)(this["FlagRuneY3"]));
            }
            set {
                this["FlagRuneY3"] = value;
            }
        }
        
        /// <summary>
        /// FlagRuneY4 closes the Y series.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRuneY4 {
            get {
                return ((string)(this["FlagRuneY4"]));
            }
            set {
                this["FlagRuneY4"] = value;
            }
        }
        
        /// <summary>
        /// FlagRuneB1 opens the B series of four Rune strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRuneB1 {
            get {
                return ((string)(this["FlagRuneB1"]));
            }
            set {
                this["FlagRuneB1"] = value;
            }
        }
        
        /// <summary>
        /// FlagRuneB2 is the second B setting, with its own key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRuneB2 {
            get {
                return ((string)(this["FlagRuneB2"]));
            }
            set {
                this["FlagRuneB2"] = value;
            }
        }
        
        /// <summary>
        /// FlagRuneB3 is the third B setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRuneB3 {
            get {
                return ((string)(this["FlagRuneB3"]));
            }
            set {
                this["FlagRuneB3"] = value;
            }
        }
        
        /// <summary>
        /// FlagRuneB4 closes the B series.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRuneB4 {
            get {
                return ((string)(this["FlagRuneB4"]));
            }
            set {
                this["FlagRuneB4"] = value;
            }
        }
        
        /// <summary>
        /// FlagRuneG1 opens the G series of four Rune strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRuneG1 {
            get {
                return ((string)(this["FlagRuneG1"]));
            }
            set {
                this["FlagRuneG1"] = value;
            }
        }
        
        /// <summary>
        /// FlagRuneG2 is the second G setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRuneG2 {
            get {
                return ((string)(this["FlagRuneG2"]));
            }
            set {
                this["FlagRuneG2"] = value;
            }
        }
        
        /// <summary>
        /// FlagRuneG3 is the third G setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRuneG3 {
            get {
                return ((string)(this["FlagRuneG3"]));
            }
            set {
                this["FlagRuneG3"] = value;
            }
        }
        
        /// <summary>
        /// FlagRuneG4 closes the G series.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRuneG4 {
            get {
                return ((string)(this["FlagRuneG4"]));
            }
            set {
                this["FlagRuneG4"] = value;
            }
        }
        
        /// <summary>
        /// FlagRuneP1 opens the P series, the last of the five Rune series.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRuneP1 {
            get {
                return ((string)(this["FlagRuneP1"]));
            }
            set {
                this["FlagRuneP1"] = value;
            }
        }
        
        /// <summary>
        /// FlagRuneP2 is the second P setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRuneP2 {
            get {
                return ((string)(this["FlagRuneP2"]));
            }
            set {
                this["FlagRuneP2"] = value;
            }
        }
        
        /// <summary>
        /// FlagRuneP3 is the third P setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRuneP3 {
            get {
                return ((string)(this["FlagRuneP3"]));
            }
            set {
                this["FlagRuneP3"] = value;
            }
        }
        
        /// <summary>
        /// FlagRuneP4 closes the P series and the Rune run of twenty settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagRuneP4 {
            get {
                return ((string)(this["FlagRuneP4"]));
            }
            set {
                this["FlagRuneP4"] = value;
            }
        }
        
        /// <summary>
        /// FlagStamB is a user-scoped string. Its key differs from FlagPstam and FlagStamRed, so
        /// each is stored separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagStamB {
            get {
                return ((string)(this["FlagStamB"]));
            }
            set {
                this["FlagStamB"] = value;
            }
        }
        
        /// <summary>
        /// FlagManaB is a string stored separately from FlagPmana and FlagManaRech.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagManaB {
            get {
                return ((string)(this["FlagManaB"]));
            }
            set {
                this["FlagManaB"] = value;
            }
        }
        
        /// <summary>
        /// FlagSecretBox is a per-user string with the standard get-cast and set-by-key accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagSecretBox {
            get {
                return ((string)(this["FlagSecretBox"]));
            }
            set {
                this["FlagSecretBox"] = value;
            }
        }
        
        /// <summary>
        /// FlagLuckyBag is a string setting. Its value changes only through this setter, a direct
        /// indexer write, Reset or Reload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagLuckyBag {
            get {
                return ((string)(this["FlagLuckyBag"]));
            }
            set {
                this["FlagLuckyBag"] = value;
            }
        }
        
        /// <summary>
        /// FlagWaterM is a per-user string under the key "FlagWaterM".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagWaterM {
            get {
                return ((string)(this["FlagWaterM"]));
            }
            set {
                this["FlagWaterM"] = value;
            }
        }
        
        /// <summary>
        /// FlagBallPot is the last string before a run of ten int settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagBallPot {
            get {
                return ((string)(this["FlagBallPot"]));
            }
            set {
                this["FlagBallPot"] = value;
            }
        }
        
        /// <summary>
        /// FlagSchool begins ten int settings, ending with FlagChristmasBox. For each, the
        /// attribute text "0" converts to the int 0, so reading before any save returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FlagSchool {
            get {
                // The stored object is a boxed int, so the cast unboxes it. Setting the value to 3
                // and reading it back unboxes 3.
                return ((int)(this["FlagSchool"]));
            }
            set {
                // The int parameter is boxed when stored, so the value always matches the unboxing
                // cast in the getter when written through this setter.
                this["FlagSchool"] = value;
            }
        }
        
        /// <summary>
        /// FlagPumPot is the second int in the run. It reads 0 until a different value is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FlagPumPot {
            get {
                return ((int)(this["FlagPumPot"]));
            }
            set {
                this["FlagPumPot"] = value;
            }
        }
        
        /// <summary>
        /// FlagPumBox is an int with default 0, keyed "FlagPumBox".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FlagPumBox {
            get {
                return ((int)(this["FlagPumBox"]));
            }
            set {
                this["FlagPumBox"] = value;
            }
        }
        
        /// <summary>
        /// FlagMapleR is an int setting. FixMapleTree, later on, is a separate string key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FlagMapleR {
            get {
                return ((int)(this["FlagMapleR"]));
            }
            set {
                this["FlagMapleR"] = value;
            }
        }
        
        /// <summary>
        /// FlagMechaBox is an int defaulting to 0. Setting 1 and calling Save makes 1 the value
        /// loaded on the next start.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FlagMechaBox {
            get {
                return ((int)(this["FlagMechaBox"]));
            }
            set {
                this["FlagMechaBox"] = value;
            }
        }
        
        /// <summary>
        /// FlagSantaRm starts four Santa int settings: Rm, Rf, Gm and Gf. Each is independent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FlagSantaRm {
            get {
                return ((int)(this["FlagSantaRm"]));
            }
            set {
                this["FlagSantaRm"] = value;
            }
        }
        
        /// <summary>
        /// FlagSantaRf is the second Santa int, defaulting to 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FlagSantaRf {
            get {
                return ((int)(this["FlagSantaRf"]));
            }
            set {
                this["FlagSantaRf"] = value;
            }
        }
        
        /// <summary>
        /// FlagSantaGm is the third Santa int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FlagSantaGm {
            get {
                return ((int)(this["FlagSantaGm"]));
            }
            set {
                this["FlagSantaGm"] = value;
            }
        }
        
        /// <summary>
        /// FlagSantaGf is the fourth Santa int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FlagSantaGf {
            get {
                return ((int)(this["FlagSantaGf"]));
            }
            set {
                this["FlagSantaGf"] = value;
            }
        }
        
        /// <summary>
        /// FlagChristmasBox closes the run of ten int settings that began at FlagSchool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FlagChristmasBox {
            get {
                return ((int)(this["FlagChristmasBox"]));
            }
            set {
                this["FlagChristmasBox"] = value;
            }
        }
        
        /// <summary>
        /// FlagDeadly returns to the string pattern, with text as its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagDeadly {
            get {
                return ((string)(this["FlagDeadly"]));
            }
            set {
                this["FlagDeadly"] = value;
            }
        }
        
        /// <summary>
        /// FlagFlame is a per-user string under its own key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagFlame {
            get {
                return ((string)(this["FlagFlame"]));
            }
            set {
                this["FlagFlame"] = value;
            }
        }
        
        /// <summary>
        /// FlagVerus is a string stored apart from AmVerus and RiVerus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagVerus {
            get {
                return ((string)(this["FlagVerus"]));
            }
            set {
                this["FlagVerus"] = value;
            }
        }
        
        /// <summary>
        /// IfacePots starts a group of five Iface settings that mixes types. IfacePots,
        /// IfaceHmsBars and IfaceMobHp are ints, while IfaceCursor and IfaceMapGrid are strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int IfacePots {
            get {
                return ((int)(this["IfacePots"]));
            }
            set {
                this["IfacePots"] = value;
            }
        }
        
        /// <summary>
        /// IfaceHmsBars is an int defaulting to 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int IfaceHmsBars {
            get {
                return ((int)(this["IfaceHmsBars"]));
            }
            set {
                this["IfaceHmsBars"] = value;
            }
        }
        
        /// <summary>
        /// IfaceCursor is a string within the Iface group. Its getter casts to string, not int,
        /// unlike the two settings above it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string IfaceCursor {
            get {
                return ((string)(this["IfaceCursor"]));
            }
            set {
                this["IfaceCursor"] = value;
            }
        }
        
        /// <summary>
        /// IfaceMapGrid is the second string in the Iface group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string IfaceMapGrid {
            get {
                return ((string)(this["IfaceMapGrid"]));
            }
            set {
                this["IfaceMapGrid"] = value;
            }
        }
        
        /// <summary>
        /// IfaceMobHp is the last Iface setting, an int that reads 0 until set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int IfaceMobHp {
            get {
                return ((int)(this["IfaceMobHp"]));
            }
            set {
                this["IfaceMobHp"] = value;
            }
        }
        
        /// <summary>
        /// UiSwitch starts a run of twelve int settings ending with Fireball, each with default 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int UiSwitch {
            get {
                return ((int)(this["UiSwitch"]));
            }
            set {
                this["UiSwitch"] = value;
            }
        }
        
        /// <summary>
        /// AbSwitch is an int with default 0, under its own key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int AbSwitch {
            get {
                return ((int)(this["AbSwitch"]));
            }
            set {
                this["AbSwitch"] = value;
            }
        }
        
        /// <summary>
        /// AgeMeter is an int setting. AgingEssM, AgingEssH and AgingEssS below are separate keys.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int AgeMeter {
            get {
                return ((int)(this["AgeMeter"]));
            }
            set {
                this["AgeMeter"] = value;
            }
        }
        
        /// <summary>
        /// FixHV is an int defaulting to 0. Because the store is per user, each account keeps its
        /// own value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FixHV {
            get {
                return ((int)(this["FixHV"]));
            }
            set {
                this["FixHV"] = value;
            }
        }
        
        /// <summary>
        /// FixGB is an int setting read by unboxing the stored object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FixGB {
            get {
                return ((int)(this["FixGB"]));
            }
            set {
                this["FixGB"] = value;
            }
        }
        
        /// <summary>
        /// VLheart is an int with default 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int VLheart {
            get {
                return ((int)(this["VLheart"]));
            }
            set {
                this["VLheart"] = value;
            }
        }
        
        /// <summary>
        /// Bruce is an int setting keyed "Bruce", the same as its property name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Bruce {
            get {
                return ((int)(this["Bruce"]));
            }
            set {
                this["Bruce"] = value;
            }
        }
        
        /// <summary>
        /// BGMfix is an int with default 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int BGMfix {
            get {
                return ((int)(this["BGMfix"]));
            }
            set {
                this["BGMfix"] = value;
            }
        }
        
        /// <summary>
        /// Snow is an int. Writing 2 through this setter and reading it back returns 2 within the
        /// same run, whether or not Save has been called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Snow {
            get {
                return ((int)(this["Snow"]));
            }
            set {
                this["Snow"] = value;
            }
        }
        
        /// <summary>
        /// Fireball closes the run of twelve ints that began at UiSwitch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Fireball {
            get {
                return ((int)(this["Fireball"]));
            }
            set {
                this["Fireball"] = value;
            }
        }
        
        /// <summary>
        /// FixES is a string setting, unlike the Fix-named ints around it. Its getter must keep the
        /// string cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FixES {
            get {
                return ((string)(this["FixES"]));
            }
            set {
                this["FixES"] = value;
            }
        }
        
        /// <summary>
        /// AmMys starts fourteen string settings. The Am group holds AmMys through AmMys3, AmGuid,
        /// AmGuid1 and AmVerus, and a Ri group with the same seven name endings follows. Each key
        /// is independent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AmMys {
            get {
                return ((string)(this["AmMys"]));
            }
            set {
                this["AmMys"] = value;
            }
        }
        
        /// <summary>
        /// AmMys1 is the second Mys entry in the Am group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AmMys1 {
            get {
                return ((string)(this["AmMys1"]));
            }
            set {
                this["AmMys1"] = value;
            }
        }
        
        /// <summary>
        /// AmMys2 is the third Mys entry in the Am group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AmMys2 {
            get {
                return ((string)(this["AmMys2"]));
            }
            set {
                this["AmMys2"] = value;
            }
        }
        
        /// <summary>
        /// AmMys3 is the last Mys entry in the Am group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AmMys3 {
            get {
                return ((string)(this["AmMys3"]));
            }
            set {
                this["AmMys3"] = value;
            }
        }
        
        /// <summary>
        /// AmGuid is a plain string setting. The code stores whatever text is assigned and does not
        /// parse or check it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AmGuid {
            get {
                return ((string)(this["AmGuid"]));
            }
            set {
                this["AmGuid"] = value;
            }
        }
        
        /// <summary>
        /// AmGuid1 is the second Guid string in the Am group, with no format checking.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AmGuid1 {
            get {
                return ((string)(this["AmGuid1"]));
            }
            set {
                this["AmGuid1"] = value;
            }
        }
        
        /// <summary>
        /// AmVerus closes the Am group of seven strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AmVerus {
            get {
                return ((string)(this["AmVerus"]));
            }
            set {
                this["AmVerus"] = value;
            }
        }
        
        /// <summary>
        /// RiMys opens the Ri group, mirroring the seven Am name endings with its own keys.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RiMys {
            get {
                return ((string)(this["RiMys"]));
            }
            set {
                this["RiMys"] = value;
            }
        }
        
        /// <summary>
        /// RiMys1 is the second Mys entry in the Ri group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RiMys1 {
            get {
                return ((string)(this["RiMys1"]));
            }
            set {
                this["RiMys1"] = value;
            }
        }
        
        /// <summary>
        /// RiMys2 is the third Mys entry in the Ri group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RiMys2 {
            get {
                return ((string)(this["RiMys2"]));
            }
            set {
                this["RiMys2"] = value;
            }
        }
        
        /// <summary>
        /// RiMys3 is the last Mys entry in the Ri group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RiMys3 {
            get {
                return ((string)(this["RiMys3"]));
            }
            set {
                this["RiMys3"] = value;
            }
        }
        
        /// <summary>
        /// RiGuid is a string stored as assigned, without parsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RiGuid {
            get {
                return ((string)(this["RiGuid"]));
            }
            set {
                this["RiGuid"] = value;
            }
        }
        
        /// <summary>
        /// RiGuid1 is the second Guid string in the Ri group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RiGuid1 {
            get {
                return ((string)(this["RiGuid1"]));
            }
            set {
                this["RiGuid1"] = value;
            }
        }
        
        /// <summary>
        /// RiVerus closes the Ri group and the fourteen-string run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RiVerus {
            get {
                return ((string)(this["RiVerus"]));
            }
            set {
                this["RiVerus"] = value;
            }
        }
        
        /// <summary>
        /// CoStick starts three Co string settings: CoStick, CoUstick and CoUsum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CoStick {
            get {
                return ((string)(this["CoStick"]));
            }
            set {
                this["CoStick"] = value;
            }
        }
        
        /// <summary>
        /// CoUstick is the second Co string, with a key distinct from CoStick.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CoUstick {
            get {
                return ((string)(this["CoUstick"]));
            }
            set {
                this["CoUstick"] = value;
            }
        }
        
        /// <summary>
        /// CoUsum is the third Co string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CoUsum {
            get {
                return ((string)(this["CoUsum"]));
            }
            set {
                this["CoUsum"] = value;
            }
        }
        
        /// <summary>
        /// Fix108A starts five int settings: Fix108A, Fix112j, InvMaSh, InvTc and InvPi, each with
        /// default 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Fix108A {
            get {
                return ((int)(this["Fix108A"]));
            }
            set {
                this["Fix108A"] = value;
            }
        }
        
        /// <summary>
        /// Fix112j is an int. Its key keeps the lowercase j, which must stay identical in the
        /// getter, the setter and the property name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Fix112j {
            get {
                return ((int)(this["Fix112j"]));
            }
            set {
                this["Fix112j"] = value;
            }
        }
        
        /// <summary>
        /// InvMaSh starts three Inv int settings, with default 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int InvMaSh {
            get {
                return ((int)(this["InvMaSh"]));
            }
            set {
                this["InvMaSh"] = value;
            }
        }
        
        /// <summary>
        /// InvTc is the second Inv int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int InvTc {
            get {
                return ((int)(this["InvTc"]));
            }
            set {
                this["InvTc"] = value;
            }
        }
        
        /// <summary>
        /// InvPi is the third Inv int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int InvPi {
            get {
                return ((int)(this["InvPi"]));
            }
            set {
                this["InvPi"] = value;
            }
        }
        
        /// <summary>
        /// BossScrolls is a per-user string between two int groups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BossScrolls {
            get {
                return ((string)(this["BossScrolls"]));
            }
            set {
                this["BossScrolls"] = value;
            }
        }
        
        /// <summary>
        /// SndEffFix is an int defaulting to 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SndEffFix {
            get {
                return ((int)(this["SndEffFix"]));
            }
            set {
                this["SndEffFix"] = value;
            }
        }
        
        /// <summary>
        /// FlagLovely is an int, although it sits before eleven string settings that run from
        /// FlagSmilePot to FlagPhxPet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FlagLovely {
            get {
                return ((int)(this["FlagLovely"]));
            }
            set {
                this["FlagLovely"] = value;
            }
        }
        
        /// <summary>
        /// FlagSmilePot begins eleven string settings. Several end in Pot, but each is stored
        /// independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagSmilePot {
            get {
                return ((string)(this["FlagSmilePot"]));
            }
            set {
                this["FlagSmilePot"] = value;
            }
        }
        
        /// <summary>
        /// FlagLovePot is a string. It is a separate key from FlagLovely above, which is an int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagLovePot {
            get {
                return ((string)(this["FlagLovePot"]));
            }
            set {
                this["FlagLovePot"] = value;
            }
        }
        
        /// <summary>
        /// FlagSadPot is a per-user string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagSadPot {
            get {
                return ((string)(this["FlagSadPot"]));
            }
            set {
                this["FlagSadPot"] = value;
            }
        }
        
        /// <summary>
        /// FlagCutePot is a per-user string under its own key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagCutePot {
            get {
                return ((string)(this["FlagCutePot"]));
            }
            set {
                this["FlagCutePot"] = value;
            }
        }
        
        /// <summary>
        /// FlagSheepPot is the last of the Pot strings in this run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagSheepPot {
            get {
                return ((string)(this["FlagSheepPot"]));
            }
            set {
                this["FlagSheepPot"] = value;
            }
        }
        
        /// <summary>
        /// FlagExpUp is a string setting with text as its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagExpUp {
            get {
                return ((string)(this["FlagExpUp"]));
            }
            set {
                this["FlagExpUp"] = value;
            }
        }
        
        /// <summary>
        /// FlagManaRech is a string stored apart from FlagManaB and FlagPmana.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagManaRech {
            get {
                return ((string)(this["FlagManaRech"]));
            }
            set {
                this["FlagManaRech"] = value;
            }
        }
        
        /// <summary>
        /// FlagStamRed is a string stored apart from FlagStamB and FlagPstam.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagStamRed {
            get {
                return ((string)(this["FlagStamRed"]));
            }
            set {
                this["FlagStamRed"] = value;
            }
        }
        
        /// <summary>
        /// FlagVampCus is a per-user string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagVampCus {
            get {
                return ((string)(this["FlagVampCus"]));
            }
            set {
                this["FlagVampCus"] = value;
            }
        }
        
        /// <summary>
        /// FlagSupVamp is a string with its own key, independent of FlagVampCus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagSupVamp {
            get {
                return ((string)(this["FlagSupVamp"]));
            }
            set {
                this["FlagSupVamp"] = value;
            }
        }
        
        /// <summary>
        /// FlagPhxPet closes the eleven-string run. PhoenixPet, further down, is a different string
        /// key, so setting one never changes the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagPhxPet {
            get {
                return ((string)(this["FlagPhxPet"]));
            }
            set {
                this["FlagPhxPet"] = value;
            }
        }
        
        /// <summary>
        /// FlagFoBS starts a run of eighteen int settings ending with DiaBox. Every one has default
        /// 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FlagFoBS {
            get {
                return ((int)(this["FlagFoBS"]));
            }
            set {
                this["FlagFoBS"] = value;
            }
        }
        
        /// <summary>
        /// FlagRebirth is an int that reads 0 until set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FlagRebirth {
            get {
                return ((int)(this["FlagRebirth"]));
            }
            set {
                this["FlagRebirth"] = value;
            }
        }
        
        /// <summary>
        /// FixMaForTime is an int. FixMaForPic, later on, is a separate int key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FixMaForTime {
            get {
                return ((int)(this["FixMaForTime"]));
            }
            set {
                this["FixMaForTime"] = value;
            }
        }
        
        /// <summary>
        /// SkillBabel begins fourteen Skill int settings, SkillBabel through SkillYagd, each
        /// defaulting to 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SkillBabel {
            get {
                return ((int)(this["SkillBabel"]));
            }
            set {
                this["SkillBabel"] = value;
            }
        }
        
        /// <summary>
        /// SkillChaCar is a Skill int, keyed by its own name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SkillChaCar {
            get {
                return ((int)(this["SkillChaCar"]));
            }
            set {
                this["SkillChaCar"] = value;
            }
        }
        
        /// <summary>
        /// SkillDMach is a Skill int with default 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SkillDMach {
            get {
                return ((int)(this["SkillDMach"]));
            }
            set {
                this["SkillDMach"] = value;
            }
        }
        
        /// <summary>
        /// SkillDrkSp is a Skill int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SkillDrkSp {
            get {
                return ((int)(this["SkillDrkSp"]));
            }
            set {
                this["SkillDrkSp"] = value;
            }
        }
        
        /// <summary>
        /// SkillDrax is a Skill int, separate from the string FlagDraxos.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SkillDrax {
            get {
                return ((int)(this["SkillDrax"]));
            }
            set {
                this["SkillDrax"] = value;
            }
        }
        
        /// <summary>
        /// SkillFury is a Skill int with default 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SkillFury {
            get {
                return ((int)(this["SkillFury"]));
            }
            set {
                this["SkillFury"] = value;
            }
        }
        
        /// <summary>
        /// SkillGreedy is an int, separate from the string FlagGreedy. Reading the wrong key with
        /// this getter's int cast would fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SkillGreedy {
            get {
                return ((int)(this["SkillGreedy"]));
            }
            set {
                this["SkillGreedy"] = value;
            }
        }
        
        /// <summary>
        /// SkillKelv is a Skill int, separate from FlagKelvesu and FlagCrystalKel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SkillKelv {
            get {
                return ((int)(this["SkillKelv"]));
            }
            set {
                this["SkillKelv"] = value;
            }
        }
        
        /// <summary>
        /// SkillMidra is a Skill int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SkillMidra {
            get {
                return ((int)(this["SkillMidra"]));
            }
            set {
                this["SkillMidra"] = value;
            }
        }
        
        /// <summary>
        /// SkillOmega is a Skill int with default 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SkillOmega {
            get {
                return ((int)(this["SkillOmega"]));
            }
            set {
                this["SkillOmega"] = value;
            }
        }
        
        /// <summary>
        /// SkillRatoo is a Skill int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SkillRatoo {
            get {
                return ((int)(this["SkillRatoo"]));
            }
            set {
                this["SkillRatoo"] = value;
            }
        }
        
        /// <summary>
        /// SkillValen is a Skill int, separate from FlagValento.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SkillValen {
            get {
                return ((int)(this["SkillValen"]));
            }
            set {
                this["SkillValen"] = value;
            }
        }
        
        /// <summary>
        /// SkillXetan is a Skill int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SkillXetan {
            get {
                return ((int)(this["SkillXetan"]));
            }
            set {
                this["SkillXetan"] = value;
            }
        }
        
        /// <summary>
        /// SkillYagd closes the run of fourteen Skill ints. SkillMokova, added later, belongs to
        /// the same naming family.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SkillYagd {
            get {
                return ((int)(this["SkillYagd"]));
            }
            set {
                this["SkillYagd"] = value;
            }
        }
        
        /// <summary>
        /// DiaBox is an int that ends the eighteen-int run which began at FlagFoBS.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int DiaBox {
            get {
                return ((int)(this["DiaBox"]));
            }
            set {
                this["DiaBox"] = value;
            }
        }
        
        /// <summary>
        /// ShopMenu is a string, while CvsMenu just below is an int. The two Menu settings use
        /// different casts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ShopMenu {
            get {
                return ((string)(this["ShopMenu"]));
            }
            set {
                this["ShopMenu"] = value;
            }
        }
        
        /// <summary>
        /// CvsMenu is an int defaulting to 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int CvsMenu {
            get {
                return ((int)(this["CvsMenu"]));
            }
            set {
                this["CvsMenu"] = value;
            }
        }
        
        /// <summary>
        /// FixMapleTree is a string, separate from the int FlagMapleR.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FixMapleTree {
            get {
                return ((string)(this["FixMapleTree"]));
            }
            set {
                this["FixMapleTree"] = value;
            }
        }
        
        /// <summary>
        /// PhoenixPet is a string, separate from FlagPhxPet and FlagPhoenixAr.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string PhoenixPet {
            get {
                return ((string)(this["PhoenixPet"]));
            }
            set {
                this["PhoenixPet"] = value;
            }
        }
        
        /// <summary>
        /// AgingEssM starts three Aging ints, suffixed M, H and S, each with default 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int AgingEssM {
            get {
                return ((int)(this["AgingEssM"]));
            }
            set {
                this["AgingEssM"] = value;
            }
        }
        
        /// <summary>
        /// AgingEssH is the second Aging int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int AgingEssH {
            get {
                return ((int)(this["AgingEssH"]));
            }
            set {
                this["AgingEssH"] = value;
            }
        }
        
        /// <summary>
        /// AgingEssS is the third Aging int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int AgingEssS {
            get {
                return ((int)(this["AgingEssS"]));
            }
            set {
                this["AgingEssS"] = value;
            }
        }
        
        /// <summary>
        /// SkillMokova is an int that sits apart from the other Skill settings. It is also a
        /// separate key from the string FlagMokova.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SkillMokova {
            get {
                return ((int)(this["SkillMokova"]));
            }
            set {
                this["SkillMokova"] = value;
            }
        }
        
        /// <summary>
        /// FixMaForPic is an int, separate from FixMaForTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FixMaForPic {
            get {
                return ((int)(this["FixMaForPic"]));
            }
            set {
                this["FixMaForPic"] = value;
            }
        }
        
        /// <summary>
        /// GhostSoA is the first of five Ghost string settings, the others being GhostSL, GhostAW,
        /// GhostToA and GhostHoF, which is at the very end.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GhostSoA {
            get {
                return ((string)(this["GhostSoA"]));
            }
            set {
                this["GhostSoA"] = value;
            }
        }
        
        /// <summary>
        /// FlagAbyss is a string. FixAbysh, later on, is a different key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagAbyss {
            get {
                return ((string)(this["FlagAbyss"]));
            }
            set {
                this["FlagAbyss"] = value;
            }
        }
        
        /// <summary>
        /// Fix125H is an int with default 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Fix125H {
            get {
                return ((int)(this["Fix125H"]));
            }
            set {
                this["Fix125H"] = value;
            }
        }
        
        /// <summary>
        /// Fix120P is an int. Fix120m below is a separate key, and the two differ only in their
        /// final letter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Fix120P {
            get {
                return ((int)(this["Fix120P"]));
            }
            set {
                this["Fix120P"] = value;
            }
        }
        
        /// <summary>
        /// GhostSL is the second Ghost string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GhostSL {
            get {
                return ((string)(this["GhostSL"]));
            }
            set {
                this["GhostSL"] = value;
            }
        }
        
        /// <summary>
        /// GhostAW is the third Ghost string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GhostAW {
            get {
                return ((string)(this["GhostAW"]));
            }
            set {
                this["GhostAW"] = value;
            }
        }
        
        /// <summary>
        /// GhostToA is the fourth Ghost string. The fifth, GhostHoF, closes the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GhostToA {
            get {
                return ((string)(this["GhostToA"]));
            }
            set {
                this["GhostToA"] = value;
            }
        }
        
        /// <summary>
        /// Fix2Hswords is a string. A key may start its suffix with a digit because the whole name
        /// still begins with a letter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Fix2Hswords {
            get {
                return ((string)(this["Fix2Hswords"]));
            }
            set {
                this["Fix2Hswords"] = value;
            }
        }
        
        /// <summary>
        /// EZbuff is an int with default 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int EZbuff {
            get {
                return ((int)(this["EZbuff"]));
            }
            set {
                this["EZbuff"] = value;
            }
        }
        
        /// <summary>
        /// Fix120m is an int, distinct from Fix120P above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Fix120m {
            get {
                return ((int)(this["Fix120m"]));
            }
            set {
                this["Fix120m"] = value;
            }
        }
        
        /// <summary>
        /// VanBuff is an int with default 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int VanBuff {
            get {
                return ((int)(this["VanBuff"]));
            }
            set {
                this["VanBuff"] = value;
            }
        }
        
        /// <summary>
        /// Masks is a per-user string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Masks {
            get {
                return ((string)(this["Masks"]));
            }
            set {
                this["Masks"] = value;
            }
        }
        
        /// <summary>
        /// Big125s is an int, separate from Fix125H.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Big125s {
            get {
                return ((int)(this["Big125s"]));
            }
            set {
                this["Big125s"] = value;
            }
        }
        
        /// <summary>
        /// Fix100dg is an int with default 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Fix100dg {
            get {
                return ((int)(this["Fix100dg"]));
            }
            set {
                this["Fix100dg"] = value;
            }
        }
        
        /// <summary>
        /// FixPKaa is an int that reads 0 until set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FixPKaa {
            get {
                return ((int)(this["FixPKaa"]));
            }
            set {
                this["FixPKaa"] = value;
            }
        }
        
        /// <summary>
        /// PTver is a string setting. Its text is stored as given, not parsed into a version type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string PTver {
            get {
                return ((string)(this["PTver"]));
            }
            set {
                this["PTver"] = value;
            }
        }
        
        /// <summary>
        /// FlagWyvern is a string. It begins a block of string settings that runs to ToolVer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagWyvern {
            get {
                return ((string)(this["FlagWyvern"]));
            }
            set {
                this["FlagWyvern"] = value;
            }
        }
        
        /// <summary>
        /// FlagPhoenixAr starts five settings ending in Ar: Phoenix, Frenzy, Highland, Cronus and
        /// Myth. Each is an independent string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagPhoenixAr {
            get {
                return ((string)(this["FlagPhoenixAr"]));
            }
            set {
                this["FlagPhoenixAr"] = value;
            }
        }
        
        /// <summary>
        /// FlagFrenzyAr is the second Ar string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagFrenzyAr {
            get {
                return ((string)(this["FlagFrenzyAr"]));
            }
            set {
                this["FlagFrenzyAr"] = value;
            }
        }
        
        /// <summary>
        /// FlagHighlandAr is the third Ar string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagHighlandAr {
            get {
                return ((string)(this["FlagHighlandAr"]));
            }
            set {
                this["FlagHighlandAr"] = value;
            }
        }
        
        /// <summary>
        /// FlagCronusAr is the fourth Ar string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagCronusAr {
            get {
                return ((string)(this["FlagCronusAr"]));
            }
            set {
                this["FlagCronusAr"] = value;
            }
        }
        
        /// <summary>
        /// FlagMythAr is the fifth and last Ar string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagMythAr {
            get {
                return ((string)(this["FlagMythAr"]));
            }
            set {
                this["FlagMythAr"] = value;
            }
        }
        
        /// <summary>
        /// FolderPath is a string stored exactly as assigned. The code here does not check that the
        /// text names an existing folder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FolderPath {
            get {
                return ((string)(this["FolderPath"]));
            }
            set {
                this["FolderPath"] = value;
            }
        }
        
        /// <summary>
        /// FlagBait is a per-user string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagBait {
            get {
                return ((string)(this["FlagBait"]));
            }
            set {
                this["FlagBait"] = value;
            }
        }
        
        /// <summary>
        /// FixClaws is a string, unlike most Fix-named settings, which are ints.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FixClaws {
            get {
                return ((string)(this["FixClaws"]));
            }
            set {
                this["FixClaws"] = value;
            }
        }
        
        /// <summary>
        /// FixAbysh is a string with a key distinct from FlagAbyss.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FixAbysh {
            get {
                return ((string)(this["FixAbysh"]));
            }
            set {
                this["FixAbysh"] = value;
            }
        }
        
        /// <summary>
        /// FlagVertex is a per-user string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlagVertex {
            get {
                return ((string)(this["FlagVertex"]));
            }
            set {
                this["FlagVertex"] = value;
            }
        }
        
        /// <summary>
        /// ToolVer is a string kept apart from PTver. Each holds its own text under its own key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ToolVer {
            get {
                return ((string)(this["ToolVer"]));
            }
            set {
                this["ToolVer"] = value;
            }
        }
        
        /// <summary>
        /// FixLogin is the only bool setting. The attribute text "False" converts to false, so it
        /// reads false until set true and saved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FixLogin {
            get {
                // The stored object is a boxed bool, and the cast unboxes it. Setting true and
                // reading back returns true.
                return ((bool)(this["FixLogin"]));
            }
            set {
                this["FixLogin"] = value;
            }
        }
        
        /// <summary>
        /// GhostHoF is the last setting and the fifth Ghost string. New settings added after it
        /// must follow the same attribute, key and cast pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GhostHoF {
            get {
                return ((string)(this["GhostHoF"]));
            }
            set {
                this["GhostHoF"] = value;
            }
        }
    }
}
