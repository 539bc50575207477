/*
 * Keeps a large set of named settings behind static getter and setter pairs. Each getter builds
 * its key with ManifestStreamLoader.ReadString and passes it to ReadValue with a second value
 * built on the spot. That value comes from ManifestBytesLoader, ManifestStreamLoader,
 * Environment.GetFolderPath or InstanceHolder128.CurrentDate, and the result is shaped by
 * ValueConverter, StaticHolder049.ToText or DateValueConverter. Each setter passes the same key
 * and the new value to SaveValue. The static constructor runs LoadAll before any member is
 * reached, and the list behind AllSettings is the only state the class declares.
 */
namespace App {
    
    
    public sealed partial class AppSettings {
        
        /// <summary>
        /// Backing list for the private AllSettings property. As a static reference field it starts
        /// null and then holds whatever list was last assigned through that property. It is shared
        /// by every caller, since nothing in this class is per instance.
        /// </summary>
        private static global::System.Collections.Generic.List<global::_obreto.Models.KeyValue> allSettings;
        
        /// <summary>
        /// The runtime runs this once, before the first static member access or instance creation,
        /// so LoadAll has finished before any getter or setter below calls ReadValue or SaveValue.
        /// If LoadAll throws, the type initializer fails and every later use of AppSettings throws
        /// TypeInitializationException instead of trying again.
        /// </summary>
        static AppSettings() {
            LoadAll();
        }
        
        /// <summary>
        /// Instances hold no data of their own, because every setting member is static. The only
        /// effect of constructing one is that the static constructor runs first if it has not run
        /// yet.
        /// </summary>
        public AppSettings() {
        }
        
        /// <summary>
        /// Passes a literal as the second ReadValue argument, so unlike the bool and int getters it
        /// reads no ManifestBytesLoader slot. ReadValue's result goes to StaticHolder049.ToText
        /// with no extra argument.
        /// </summary>
        public static string GetTextSetting() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(7131), ""));
        }
        
        /// <summary>
        /// Every setter passes the same ReadString index as its getter, 7131 here. Changing the
        /// index on one side without the other would leave the getter and setter using different
        /// keys.
        /// </summary>
        public static void SetTextSetting(string value) {
            SaveValue(ManifestStreamLoader.ReadString(7131), value);
        }
        
        /// <summary>
        /// Also takes no slot, so the first Int32 slot in the sequence that the getters walk
        /// through is GetFolderPath's 9216 below.
        /// </summary>
        public static string GetSecondaryTextSetting() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(7158), ""));
        }
        
        public static void SetSecondaryTextSetting(string value) {
            SaveValue(ManifestStreamLoader.ReadString(7158), value);
        }
        
        /// <summary>
        /// C# evaluates the Environment.GetFolderPath argument before ReadValue runs, so the folder
        /// lookup happens on every call even when a path is saved. The cast from slot 9216 accepts
        /// any Int32, and a value that is not a defined SpecialFolder member makes GetFolderPath
        /// throw ArgumentException on every read.
        /// </summary>
        public static string GetFolderPath() {
            // The default folder is resolved through Environment.GetFolderPath on every call, not
            // stored. An unset key follows whatever that call returns at read time, and a saved
            // path overrides it from then on.
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(20335), global::System.Environment.GetFolderPath((global::System.Environment.SpecialFolder)ManifestBytesLoader.ReadInt32(9216))));
        }
        
        public static void SetFolderPath(string value) {
            SaveValue(ManifestStreamLoader.ReadString(20335), value);
        }
        
        /// <summary>
        /// Bool getters read two Int32 slots four apart, 9220 and 9224 here. The first becomes a
        /// bool by comparing it with zero and goes to ReadValue with the key. The second, compared
        /// the same way, is handed to ValueConverter.ToBool together with ReadValue's result. A
        /// slot holding 0 gives false, and any other value, 1 or -7 alike, gives true.
        /// </summary>
        public static bool GetBoolSetting() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48211), ManifestBytesLoader.ReadInt32(9220) != 0), ManifestBytesLoader.ReadInt32(9224) != 0);
        }
        
        public static void SetBoolSetting(bool value) {
            // Saves the raw bool. The write path reads no ManifestBytesLoader slot, so those slot
            // values shape only what the getters pass along, never what is stored.
            SaveValue(ManifestStreamLoader.ReadString(48211), value);
        }
        
        /// <summary>
        /// Slots 9228 and 9232 start right after 9224. Each bool or int getter takes the next two
        /// slots in declaration order.
        /// </summary>
        public static bool GetSecondaryBoolSetting() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(20356), ManifestBytesLoader.ReadInt32(9228) != 0), ManifestBytesLoader.ReadInt32(9232) != 0);
        }
        
        public static void SetSecondaryBoolSetting(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(20356), value);
        }
        
        /// <summary>
        /// Key index 48248 is also used by GetFlag17 and SetFlag17, so this pair and that pair
        /// address the same key string. Only their slot pairs differ: 9236 and 9240 here, 9412 and
        /// 9416 there.
        /// </summary>
        public static bool GetTertiaryBoolSetting() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48248), ManifestBytesLoader.ReadInt32(9236) != 0), ManifestBytesLoader.ReadInt32(9240) != 0);
        }
        
        /// <summary>
        /// SetTertiaryBoolSetting and SetFlag17 both pass key index 48248, so whichever of them
        /// runs last decides what SaveValue most recently received for that key.
        /// </summary>
        public static void SetTertiaryBoolSetting(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48248), value);
        }
        
        /// <summary>
        /// Int getters follow the bool layout without the zero tests. Slot 9244 goes to ReadValue
        /// as a raw Int32, and slot 9248 goes to ValueConverter.ToInt alongside ReadValue's result.
        /// </summary>
        public static int GetIntSetting() {
            return ValueConverter.ToInt(ReadValue(ManifestStreamLoader.ReadString(48283), ManifestBytesLoader.ReadInt32(9244)), ManifestBytesLoader.ReadInt32(9248));
        }
        
        public static void SetIntSetting(int value) {
            SaveValue(ManifestStreamLoader.ReadString(48283), value);
        }
        
        /// <summary>
        /// Slot 9252 follows GetIntSetting's 9248, so bool and int getters draw from one shared
        /// sequence rather than one sequence per type.
        /// </summary>
        public static bool GetFlag01() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(20475), ManifestBytesLoader.ReadInt32(9252) != 0), ManifestBytesLoader.ReadInt32(9256) != 0);
        }
        
        public static void SetFlag01(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(20475), value);
        }
        
        public static bool GetFlag02() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(5046), ManifestBytesLoader.ReadInt32(9260) != 0), ManifestBytesLoader.ReadInt32(9264) != 0);
        }
        
        public static void SetFlag02(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(5046), value);
        }
        
        /// <summary>
        /// The second argument is the ManifestStreamLoader string at 48343, not a byte slot.
        /// GetText01 therefore reads no slot, and GetFlag03 resumes at 9268 right after GetFlag02's
        /// 9264. GetText02 does the same between GetFlag03 and GetFlag04.
        /// </summary>
        public static string GetText01() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(48318), ManifestStreamLoader.ReadString(48343)));
        }
        
        /// <summary>
        /// The string goes to SaveValue as given. No null or empty check happens in this class
        /// before the call.
        /// </summary>
        public static void SetText01(string value) {
            SaveValue(ManifestStreamLoader.ReadString(48318), value);
        }
        
        public static bool GetFlag03() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48350), ManifestBytesLoader.ReadInt32(9268) != 0), ManifestBytesLoader.ReadInt32(9272) != 0);
        }
        
        public static void SetFlag03(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48350), value);
        }
        
        /// <summary>
        /// Nothing is cached here: both ReadString calls, for the key and for the second argument,
        /// run again on each read, as they do in every getter that uses ManifestStreamLoader for
        /// both.
        /// </summary>
        public static string GetText02() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(20520), ManifestStreamLoader.ReadString(2288)));
        }
        
        public static void SetText02(string value) {
            SaveValue(ManifestStreamLoader.ReadString(20520), value);
        }
        
        /// <summary>
        /// From here to GetFlag15 every getter is a bool getter, so slots climb by eight per
        /// method. GetFlag04 takes 9276 and 9280, and GetFlag15, eleven methods later, takes 9276 +
        /// 11 × 8 = 9364 and 9368.
        /// </summary>
        public static bool GetFlag04() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48389), ManifestBytesLoader.ReadInt32(9276) != 0), ManifestBytesLoader.ReadInt32(9280) != 0);
        }
        
        public static void SetFlag04(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48389), value);
        }
        
        public static bool GetFlag05() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48416), ManifestBytesLoader.ReadInt32(9284) != 0), ManifestBytesLoader.ReadInt32(9288) != 0);
        }
        
        public static void SetFlag05(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48416), value);
        }
        
        public static bool GetFlag06() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48425), ManifestBytesLoader.ReadInt32(9292) != 0), ManifestBytesLoader.ReadInt32(9296) != 0);
        }
        
        public static void SetFlag06(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48425), value);
        }
        
        public static bool GetFlag07() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48430), ManifestBytesLoader.ReadInt32(9300) != 0), ManifestBytesLoader.ReadInt32(9304) != 0);
        }
        
        public static void SetFlag07(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48430), value);
        }
        
        public static bool GetFlag08() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48435), ManifestBytesLoader.ReadInt32(9308) != 0), ManifestBytesLoader.ReadInt32(9312) != 0);
        }
        
        public static void SetFlag08(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48435), value);
        }
        
        public static bool GetFlag09() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(32074), ManifestBytesLoader.ReadInt32(9316) != 0), ManifestBytesLoader.ReadInt32(9320) != 0);
        }
        
        public static void SetFlag09(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(32074), value);
        }
        
        /// <summary>
        /// Both slot reads and both zero tests happen before ReadValue and ToBool run, because C#
        /// builds the arguments first. Every bool getter therefore reads its two slots on every
        /// call, whether or not a value is stored.
        /// </summary>
        public static bool GetFlag10() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48442), ManifestBytesLoader.ReadInt32(9324) != 0), ManifestBytesLoader.ReadInt32(9328) != 0);
        }
        
        public static void SetFlag10(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48442), value);
        }
        
        public static bool GetFlag11() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48459), ManifestBytesLoader.ReadInt32(9332) != 0), ManifestBytesLoader.ReadInt32(9336) != 0);
        }
        
        public static void SetFlag11(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48459), value);
        }
        
        public static bool GetFlag12() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48472), ManifestBytesLoader.ReadInt32(9340) != 0), ManifestBytesLoader.ReadInt32(9344) != 0);
        }
        
        public static void SetFlag12(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48472), value);
        }
        
        public static bool GetFlag13() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48481), ManifestBytesLoader.ReadInt32(9348) != 0), ManifestBytesLoader.ReadInt32(9352) != 0);
        }
        
        public static void SetFlag13(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48481), value);
        }
        
        public static bool GetFlag14() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48526), ManifestBytesLoader.ReadInt32(9356) != 0), ManifestBytesLoader.ReadInt32(9360) != 0);
        }
        
        public static void SetFlag14(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48526), value);
        }
        
        public static bool GetFlag15() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48543), ManifestBytesLoader.ReadInt32(9364) != 0), ManifestBytesLoader.ReadInt32(9368) != 0);
        }
        
        public static void SetFlag15(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48543), value);
        }
        
        /// <summary>
        /// Four int getters follow the bool run, from this one through GetNumber02. They begin at
        /// 9372, just past GetFlag15's 9368, and end at 9400.
        /// </summary>
        public static int GetSecondaryIntSetting() {
            return ValueConverter.ToInt(ReadValue(ManifestStreamLoader.ReadString(20555), ManifestBytesLoader.ReadInt32(9372)), ManifestBytesLoader.ReadInt32(9376));
        }
        
        public static void SetSecondaryIntSetting(int value) {
            SaveValue(ManifestStreamLoader.ReadString(20555), value);
        }
        
        public static int GetTertiaryIntSetting() {
            return ValueConverter.ToInt(ReadValue(ManifestStreamLoader.ReadString(20576), ManifestBytesLoader.ReadInt32(9380)), ManifestBytesLoader.ReadInt32(9384));
        }
        
        public static void SetTertiaryIntSetting(int value) {
            SaveValue(ManifestStreamLoader.ReadString(20576), value);
        }
        
        public static int GetNumber01() {
            return ValueConverter.ToInt(ReadValue(ManifestStreamLoader.ReadString(20599), ManifestBytesLoader.ReadInt32(9388)), ManifestBytesLoader.ReadInt32(9392));
        }
        
        public static void SetNumber01(int value) {
            SaveValue(ManifestStreamLoader.ReadString(20599), value);
        }
        
        public static int GetNumber02() {
            return ValueConverter.ToInt(ReadValue(ManifestStreamLoader.ReadString(20618), ManifestBytesLoader.ReadInt32(9396)), ManifestBytesLoader.ReadInt32(9400));
        }
        
        public static void SetNumber02(int value) {
            SaveValue(ManifestStreamLoader.ReadString(20618), value);
        }
        
        /// <summary>
        /// GetFlag16 at 9404 and 9408 comes right after GetNumber02's 9400. The int run in between
        /// kept the same step of eight per getter.
        /// </summary>
        public static bool GetFlag16() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(20643), ManifestBytesLoader.ReadInt32(9404) != 0), ManifestBytesLoader.ReadInt32(9408) != 0);
        }
        
        public static void SetFlag16(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(20643), value);
        }
        
        /// <summary>
        /// Shares key index 48248 with GetTertiaryBoolSetting, so a value saved through either
        /// SetTertiaryBoolSetting or SetFlag17 reaches SaveValue under the same key string. Each
        /// getter still supplies its own slots to ReadValue and ToBool, 9412 and 9416 here against
        /// 9236 and 9240 there.
        /// </summary>
        public static bool GetFlag17() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48248), ManifestBytesLoader.ReadInt32(9412) != 0), ManifestBytesLoader.ReadInt32(9416) != 0);
        }
        
        /// <summary>
        /// Changing the 48248 index here moves only this pair. GetTertiaryBoolSetting and
        /// SetTertiaryBoolSetting keep using the old index.
        /// </summary>
        public static void SetFlag17(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48248), value);
        }
        
        public static int GetNumber03() {
            return ValueConverter.ToInt(ReadValue(ManifestStreamLoader.ReadString(7484), ManifestBytesLoader.ReadInt32(9420)), ManifestBytesLoader.ReadInt32(9424));
        }
        
        public static void SetNumber03(int value) {
            SaveValue(ManifestStreamLoader.ReadString(7484), value);
        }
        
        public static int GetNumber04() {
            return ValueConverter.ToInt(ReadValue(ManifestStreamLoader.ReadString(48566), ManifestBytesLoader.ReadInt32(9428)), ManifestBytesLoader.ReadInt32(9432));
        }
        
        public static void SetNumber04(int value) {
            SaveValue(ManifestStreamLoader.ReadString(48566), value);
        }
        
        public static int GetNumber05() {
            return ValueConverter.ToInt(ReadValue(ManifestStreamLoader.ReadString(48611), ManifestBytesLoader.ReadInt32(9436)), ManifestBytesLoader.ReadInt32(9440));
        }
        
        public static void SetNumber05(int value) {
            SaveValue(ManifestStreamLoader.ReadString(48611), value);
        }
        
        /// <summary>
        /// GetText03 and GetText04 use different keys, 7526 and 48647, but both pass the string at
        /// 48642 as the second ReadValue argument. Changing that index affects both getters.
        /// </summary>
        public static string GetText03() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(7526), ManifestStreamLoader.ReadString(48642)));
        }
        
        public static void SetText03(string value) {
            SaveValue(ManifestStreamLoader.ReadString(7526), value);
        }
        
        public static string GetText04() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(48647), ManifestStreamLoader.ReadString(48642)));
        }
        
        public static void SetText04(string value) {
            SaveValue(ManifestStreamLoader.ReadString(48647), value);
        }
        
        /// <summary>
        /// After the two text getters the sequence resumes at 9444, right after GetNumber05's 9440.
        /// GetFlag18 through GetFlag25 then cover 9444 to 9504.
        /// </summary>
        public static bool GetFlag18() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48702), ManifestBytesLoader.ReadInt32(9444) != 0), ManifestBytesLoader.ReadInt32(9448) != 0);
        }
        
        public static void SetFlag18(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48702), value);
        }
        
        public static bool GetFlag19() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48745), ManifestBytesLoader.ReadInt32(9452) != 0), ManifestBytesLoader.ReadInt32(9456) != 0);
        }
        
        public static void SetFlag19(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48745), value);
        }
        
        public static bool GetFlag20() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48784), ManifestBytesLoader.ReadInt32(9460) != 0), ManifestBytesLoader.ReadInt32(9464) != 0);
        }
        
        public static void SetFlag20(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48784), value);
        }
        
        public static bool GetFlag21() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48829), ManifestBytesLoader.ReadInt32(9468) != 0), ManifestBytesLoader.ReadInt32(9472) != 0);
        }
        
        public static void SetFlag21(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48829), value);
        }
        
        public static bool GetFlag22() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48872), ManifestBytesLoader.ReadInt32(9476) != 0), ManifestBytesLoader.ReadInt32(9480) != 0);
        }
        
        public static void SetFlag22(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48872), value);
        }
        
        public static bool GetFlag23() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48905), ManifestBytesLoader.ReadInt32(9484) != 0), ManifestBytesLoader.ReadInt32(9488) != 0);
        }
        
        public static void SetFlag23(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48905), value);
        }
        
        public static bool GetFlag24() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(48954), ManifestBytesLoader.ReadInt32(9492) != 0), ManifestBytesLoader.ReadInt32(9496) != 0);
        }
        
        public static void SetFlag24(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(48954), value);
        }
        
        public static bool GetFlag25() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(49009), ManifestBytesLoader.ReadInt32(9500) != 0), ManifestBytesLoader.ReadInt32(9504) != 0);
        }
        
        public static void SetFlag25(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(49009), value);
        }
        
        /// <summary>
        /// GetNumber06 and GetNumber07 take 9508 to 9520 between two runs of bool getters. The
        /// order of the getters in the file matches their slot order, whatever their type.
        /// </summary>
        public static int GetNumber06() {
            return ValueConverter.ToInt(ReadValue(ManifestStreamLoader.ReadString(20715), ManifestBytesLoader.ReadInt32(9508)), ManifestBytesLoader.ReadInt32(9512));
        }
        
        public static void SetNumber06(int value) {
            SaveValue(ManifestStreamLoader.ReadString(20715), value);
        }
        
        public static int GetNumber07() {
            return ValueConverter.ToInt(ReadValue(ManifestStreamLoader.ReadString(49044), ManifestBytesLoader.ReadInt32(9516)), ManifestBytesLoader.ReadInt32(9520));
        }
        
        public static void SetNumber07(int value) {
            SaveValue(ManifestStreamLoader.ReadString(49044), value);
        }
        
        /// <summary>
        /// GetFlag26 through GetFlag29 take 9524 to 9552, and GetNumber08 then continues at 9556.
        /// The key indices 20777 and 20766 of the next two int getters run downward, which does not
        /// affect slot order.
        /// </summary>
        public static bool GetFlag26() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(49071), ManifestBytesLoader.ReadInt32(9524) != 0), ManifestBytesLoader.ReadInt32(9528) != 0);
        }
        
        public static void SetFlag26(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(49071), value);
        }
        
        public static bool GetFlag27() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(49112), ManifestBytesLoader.ReadInt32(9532) != 0), ManifestBytesLoader.ReadInt32(9536) != 0);
        }
        
        public static void SetFlag27(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(49112), value);
        }
        
        public static bool GetFlag28() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(49133), ManifestBytesLoader.ReadInt32(9540) != 0), ManifestBytesLoader.ReadInt32(9544) != 0);
        }
        
        public static void SetFlag28(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(49133), value);
        }
        
        public static bool GetFlag29() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(49158), ManifestBytesLoader.ReadInt32(9548) != 0), ManifestBytesLoader.ReadInt32(9552) != 0);
        }
        
        public static void SetFlag29(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(49158), value);
        }
        
        public static int GetNumber08() {
            return ValueConverter.ToInt(ReadValue(ManifestStreamLoader.ReadString(20777), ManifestBytesLoader.ReadInt32(9556)), ManifestBytesLoader.ReadInt32(9560));
        }
        
        public static void SetNumber08(int value) {
            SaveValue(ManifestStreamLoader.ReadString(20777), value);
        }
        
        public static int GetNumber09() {
            return ValueConverter.ToInt(ReadValue(ManifestStreamLoader.ReadString(20766), ManifestBytesLoader.ReadInt32(9564)), ManifestBytesLoader.ReadInt32(9568));
        }
        
        public static void SetNumber09(int value) {
            SaveValue(ManifestStreamLoader.ReadString(20766), value);
        }
        
        public static bool GetFlag30() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(19837), ManifestBytesLoader.ReadInt32(9572) != 0), ManifestBytesLoader.ReadInt32(9576) != 0);
        }
        
        public static void SetFlag30(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(19837), value);
        }
        
        public static bool GetFlag31() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(49183), ManifestBytesLoader.ReadInt32(9580) != 0), ManifestBytesLoader.ReadInt32(9584) != 0);
        }
        
        public static void SetFlag31(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(49183), value);
        }
        
        /// <summary>
        /// This getter passes String.Empty, a constant that needs no ManifestStreamLoader lookup,
        /// so each read makes one ReadString call instead of two.
        /// </summary>
        public static string GetText05() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(49224), global::System.String.Empty));
        }
        
        public static void SetText05(string value) {
            SaveValue(ManifestStreamLoader.ReadString(49224), value);
        }
        
        public static string GetText06() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(49259), ManifestStreamLoader.ReadString(49290)));
        }
        
        public static void SetText06(string value) {
            SaveValue(ManifestStreamLoader.ReadString(49259), value);
        }
        
        public static string GetText07() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(49301), global::System.String.Empty));
        }
        
        public static void SetText07(string value) {
            SaveValue(ManifestStreamLoader.ReadString(49301), value);
        }
        
        /// <summary>
        /// Text getters placed between bool getters take no slots. GetFlag31 ends at 9584 and
        /// GetFlag32 starts at 9588 despite the three text getters in between. GetFlag33 likewise
        /// starts at 9596 after three more.
        /// </summary>
        public static bool GetFlag32() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(49362), ManifestBytesLoader.ReadInt32(9588) != 0), ManifestBytesLoader.ReadInt32(9592) != 0);
        }
        
        public static void SetFlag32(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(49362), value);
        }
        
        public static string GetText08() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(49391), global::System.String.Empty));
        }
        
        public static void SetText08(string value) {
            SaveValue(ManifestStreamLoader.ReadString(49391), value);
        }
        
        public static string GetText09() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(49430), global::System.String.Empty));
        }
        
        public static void SetText09(string value) {
            SaveValue(ManifestStreamLoader.ReadString(49430), value);
        }
        
        public static string GetText10() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(49453), global::System.String.Empty));
        }
        
        public static void SetText10(string value) {
            SaveValue(ManifestStreamLoader.ReadString(49453), value);
        }
        
        public static bool GetFlag33() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(49476), ManifestBytesLoader.ReadInt32(9596) != 0), ManifestBytesLoader.ReadInt32(9600) != 0);
        }
        
        public static void SetFlag33(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(49476), value);
        }
        
        public static string GetText11() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(49505), global::System.String.Empty));
        }
        
        public static void SetText11(string value) {
            SaveValue(ManifestStreamLoader.ReadString(49505), value);
        }
        
        public static string GetText12() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(49554), global::System.String.Empty));
        }
        
        public static void SetText12(string value) {
            SaveValue(ManifestStreamLoader.ReadString(49554), value);
        }
        
        /// <summary>
        /// GetFlag34 through GetFlag55 form the longest run of bool getters, 22 methods on slots
        /// 9604 to 9776. For example, GetFlag45 is the twelfth and starts at 9604 + 11 × 8 = 9692.
        /// </summary>
        public static bool GetFlag34() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(49563), ManifestBytesLoader.ReadInt32(9604) != 0), ManifestBytesLoader.ReadInt32(9608) != 0);
        }
        
        public static void SetFlag34(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(49563), value);
        }
        
        public static bool GetFlag35() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(49584), ManifestBytesLoader.ReadInt32(9612) != 0), ManifestBytesLoader.ReadInt32(9616) != 0);
        }
        
        public static void SetFlag35(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(49584), value);
        }
        
        public static bool GetFlag36() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(49613), ManifestBytesLoader.ReadInt32(9620) != 0), ManifestBytesLoader.ReadInt32(9624) != 0);
        }
        
        public static void SetFlag36(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(49613), value);
        }
        
        public static bool GetFlag37() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(49634), ManifestBytesLoader.ReadInt32(9628) != 0), ManifestBytesLoader.ReadInt32(9632) != 0);
        }
        
        public static void SetFlag37(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(49634), value);
        }
        
        public static bool GetFlag38() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(49663), ManifestBytesLoader.ReadInt32(9636) != 0), ManifestBytesLoader.ReadInt32(9640) != 0);
        }
        
        public static void SetFlag38(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(49663), value);
        }
        
        public static bool GetFlag39() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(49708), ManifestBytesLoader.ReadInt32(9644) != 0), ManifestBytesLoader.ReadInt32(9648) != 0);
        }
        
        public static void SetFlag39(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(49708), value);
        }
        
        public static bool GetFlag40() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(49755), ManifestBytesLoader.ReadInt32(9652) != 0), ManifestBytesLoader.ReadInt32(9656) != 0);
        }
        
        /// <summary>
        /// Setters never read a slot. Adding or removing a setter leaves every getter's slots
        /// unchanged, while adding a bool or int getter shifts nothing only if its slots are chosen
        /// outside the existing sequence.
        /// </summary>
        public static void SetFlag40(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(49755), value);
        }
        
        public static bool GetFlag41() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(49798), ManifestBytesLoader.ReadInt32(9660) != 0), ManifestBytesLoader.ReadInt32(9664) != 0);
        }
        
        public static void SetFlag41(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(49798), value);
        }
        
        public static bool GetFlag42() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(49847), ManifestBytesLoader.ReadInt32(9668) != 0), ManifestBytesLoader.ReadInt32(9672) != 0);
        }
        
        public static void SetFlag42(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(49847), value);
        }
        
        public static bool GetFlag43() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(49888), ManifestBytesLoader.ReadInt32(9676) != 0), ManifestBytesLoader.ReadInt32(9680) != 0);
        }
        
        public static void SetFlag43(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(49888), value);
        }
        
        public static bool GetFlag44() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(49943), ManifestBytesLoader.ReadInt32(9684) != 0), ManifestBytesLoader.ReadInt32(9688) != 0);
        }
        
        public static void SetFlag44(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(49943), value);
        }
        
        public static bool GetFlag45() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(49998), ManifestBytesLoader.ReadInt32(9692) != 0), ManifestBytesLoader.ReadInt32(9696) != 0);
        }
        
        public static void SetFlag45(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(49998), value);
        }
        
        public static bool GetFlag46() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(50025), ManifestBytesLoader.ReadInt32(9700) != 0), ManifestBytesLoader.ReadInt32(9704) != 0);
        }
        
        public static void SetFlag46(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(50025), value);
        }
        
        public static bool GetFlag47() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(50056), ManifestBytesLoader.ReadInt32(9708) != 0), ManifestBytesLoader.ReadInt32(9712) != 0);
        }
        
        public static void SetFlag47(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(50056), value);
        }
        
        public static bool GetFlag48() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(50079), ManifestBytesLoader.ReadInt32(9716) != 0), ManifestBytesLoader.ReadInt32(9720) != 0);
        }
        
        public static void SetFlag48(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(50079), value);
        }
        
        public static bool GetFlag49() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(50106), ManifestBytesLoader.ReadInt32(9724) != 0), ManifestBytesLoader.ReadInt32(9728) != 0);
        }
        
        public static void SetFlag49(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(50106), value);
        }
        
        public static bool GetFlag50() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(50131), ManifestBytesLoader.ReadInt32(9732) != 0), ManifestBytesLoader.ReadInt32(9736) != 0);
        }
        
        public static void SetFlag50(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(50131), value);
        }
        
        public static bool GetFlag51() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(50150), ManifestBytesLoader.ReadInt32(9740) != 0), ManifestBytesLoader.ReadInt32(9744) != 0);
        }
        
        public static void SetFlag51(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(50150), value);
        }
        
        public static bool GetFlag52() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(50191), ManifestBytesLoader.ReadInt32(9748) != 0), ManifestBytesLoader.ReadInt32(9752) != 0);
        }
        
        public static void SetFlag52(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(50191), value);
        }
        
        public static bool GetFlag53() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(50222), ManifestBytesLoader.ReadInt32(9756) != 0), ManifestBytesLoader.ReadInt32(9760) != 0);
        }
        
        public static void SetFlag53(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(50222), value);
        }
        
        public static bool GetFlag54() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(50249), ManifestBytesLoader.ReadInt32(9764) != 0), ManifestBytesLoader.ReadInt32(9768) != 0);
        }
        
        public static void SetFlag54(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(50249), value);
        }
        
        public static bool GetFlag55() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(50288), ManifestBytesLoader.ReadInt32(9772) != 0), ManifestBytesLoader.ReadInt32(9776) != 0);
        }
        
        public static void SetFlag55(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(50288), value);
        }
        
        public static string GetText13() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(50321), ManifestStreamLoader.ReadString(50352)));
        }
        
        public static void SetText13(string value) {
            SaveValue(ManifestStreamLoader.ReadString(50321), value);
        }
        
        /// <summary>
        /// GetFlag56 takes 9780 and 9784, following GetFlag55's 9776, because GetText13 in between
        /// reads no slot.
        /// </summary>
        public static bool GetFlag56() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(50459), ManifestBytesLoader.ReadInt32(9780) != 0), ManifestBytesLoader.ReadInt32(9784) != 0);
        }
        
        public static void SetFlag56(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(50459), value);
        }
        
        /// <summary>
        /// The folder argument is built before ReadValue runs on every read. An undefined
        /// SpecialFolder value in its slot throws ArgumentException even when a path has been
        /// saved, as in GetFolderPath.
        /// </summary>
        public static string GetText14() {
            // Same per-call folder default as GetFolderPath, but from slot 9788. The two getters
            // can start at different folders even though both use Environment.GetFolderPath.
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(50500), global::System.Environment.GetFolderPath((global::System.Environment.SpecialFolder)ManifestBytesLoader.ReadInt32(9788))));
        }
        
        public static void SetText14(string value) {
            SaveValue(ManifestStreamLoader.ReadString(50500), value);
        }
        
        public static string GetText15() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(50531), ""));
        }
        
        public static void SetText15(string value) {
            SaveValue(ManifestStreamLoader.ReadString(50531), value);
        }
        
        public static string GetText16() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(50582), ManifestStreamLoader.ReadString(50609)));
        }
        
        public static void SetText16(string value) {
            SaveValue(ManifestStreamLoader.ReadString(50582), value);
        }
        
        /// <summary>
        /// GetText16, GetText17 and GetText18 each pass a different ManifestStreamLoader string as
        /// the second argument: 50609, 50645 and 50691. Each read makes two ReadString calls and no
        /// slot read.
        /// </summary>
        public static string GetText17() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(50614), ManifestStreamLoader.ReadString(50645)));
        }
        
        public static void SetText17(string value) {
            SaveValue(ManifestStreamLoader.ReadString(50614), value);
        }
        
        public static string GetText18() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(50650), ManifestStreamLoader.ReadString(50691)));
        }
        
        public static void SetText18(string value) {
            SaveValue(ManifestStreamLoader.ReadString(50650), value);
        }
        
        public static string GetText19() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(50696), ""));
        }
        
        public static void SetText19(string value) {
            SaveValue(ManifestStreamLoader.ReadString(50696), value);
        }
        
        public static double GetDoubleSetting() {
            return ValueConverter.ToDouble(ReadValue(ManifestStreamLoader.ReadString(50735), ManifestBytesLoader.ReadInt32(9792)), ManifestBytesLoader.ReadDouble(9796));
        }
        
        /// <summary>
        /// SaveValue gets the double as given. Neither the Int32 at 9792 nor the double at 9796
        /// plays any part in writing.
        /// </summary>
        public static void SetDoubleSetting(double value) {
            SaveValue(ManifestStreamLoader.ReadString(50735), value);
        }
        
        /// <summary>
        /// GetFlag57 through GetFlag64 return to the bool step of eight after the double, starting
        /// at 9804 and ending with GetFlag64's 9860 and 9864.
        /// </summary>
        public static bool GetFlag57() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(50752), ManifestBytesLoader.ReadInt32(9804) != 0), ManifestBytesLoader.ReadInt32(9808) != 0);
        }
        
        public static void SetFlag57(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(50752), value);
        }
        
        public static bool GetFlag58() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(50779), ManifestBytesLoader.ReadInt32(9812) != 0), ManifestBytesLoader.ReadInt32(9816) != 0);
        }
        
        public static void SetFlag58(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(50779), value);
        }
        
        public static bool GetFlag59() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(50824), ManifestBytesLoader.ReadInt32(9820) != 0), ManifestBytesLoader.ReadInt32(9824) != 0);
        }
        
        public static void SetFlag59(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(50824), value);
        }
        
        public static bool GetFlag60() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(50863), ManifestBytesLoader.ReadInt32(9828) != 0), ManifestBytesLoader.ReadInt32(9832) != 0);
        }
        
        public static void SetFlag60(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(50863), value);
        }
        
        public static bool GetFlag61() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(50898), ManifestBytesLoader.ReadInt32(9836) != 0), ManifestBytesLoader.ReadInt32(9840) != 0);
        }
        
        public static void SetFlag61(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(50898), value);
        }
        
        public static bool GetFlag62() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(50959), ManifestBytesLoader.ReadInt32(9844) != 0), ManifestBytesLoader.ReadInt32(9848) != 0);
        }
        
        public static void SetFlag62(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(50959), value);
        }
        
        public static bool GetFlag63() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(51028), ManifestBytesLoader.ReadInt32(9852) != 0), ManifestBytesLoader.ReadInt32(9856) != 0);
        }
        
        public static void SetFlag63(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(51028), value);
        }
        
        public static bool GetFlag64() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(51065), ManifestBytesLoader.ReadInt32(9860) != 0), ManifestBytesLoader.ReadInt32(9864) != 0);
        }
        
        public static void SetFlag64(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(51065), value);
        }
        
        public static int GetNumber10() {
            return ValueConverter.ToInt(ReadValue(ManifestStreamLoader.ReadString(51102), ManifestBytesLoader.ReadInt32(9868)), ManifestBytesLoader.ReadInt32(9872));
        }
        
        public static void SetNumber10(int value) {
            SaveValue(ManifestStreamLoader.ReadString(51102), value);
        }
        
        /// <summary>
        /// GetFlag65 to GetFlag68 cover 9876 to 9904, after GetNumber10 took 9868 and 9872.
        /// </summary>
        public static bool GetFlag65() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(51121), ManifestBytesLoader.ReadInt32(9876) != 0), ManifestBytesLoader.ReadInt32(9880) != 0);
        }
        
        public static void SetFlag65(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(51121), value);
        }
        
        public static bool GetFlag66() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(51160), ManifestBytesLoader.ReadInt32(9884) != 0), ManifestBytesLoader.ReadInt32(9888) != 0);
        }
        
        public static void SetFlag66(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(51160), value);
        }
        
        public static bool GetFlag67() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(51205), ManifestBytesLoader.ReadInt32(9892) != 0), ManifestBytesLoader.ReadInt32(9896) != 0);
        }
        
        public static void SetFlag67(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(51205), value);
        }
        
        public static bool GetFlag68() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(51232), ManifestBytesLoader.ReadInt32(9900) != 0), ManifestBytesLoader.ReadInt32(9904) != 0);
        }
        
        public static void SetFlag68(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(51232), value);
        }
        
        public static string GetText20() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(32089), global::System.String.Empty));
        }
        
        public static void SetText20(string value) {
            SaveValue(ManifestStreamLoader.ReadString(32089), value);
        }
        
        /// <summary>
        /// GetNumber11 takes 9908 and 9912, following GetFlag68's 9904, because GetText20 reads no
        /// slot.
        /// </summary>
        public static int GetNumber11() {
            return ValueConverter.ToInt(ReadValue(ManifestStreamLoader.ReadString(51267), ManifestBytesLoader.ReadInt32(9908)), ManifestBytesLoader.ReadInt32(9912));
        }
        
        public static void SetNumber11(int value) {
            SaveValue(ManifestStreamLoader.ReadString(51267), value);
        }
        
        public static string GetText21() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(51284), ManifestStreamLoader.ReadString(51327)));
        }
        
        public static void SetText21(string value) {
            SaveValue(ManifestStreamLoader.ReadString(51284), value);
        }
        
        /// <summary>
        /// GetText21 and GetText22 read no slot, so GetFlag69 between them takes 9916 and 9920,
        /// right after GetNumber11's 9912.
        /// </summary>
        public static bool GetFlag69() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(51332), ManifestBytesLoader.ReadInt32(9916) != 0), ManifestBytesLoader.ReadInt32(9920) != 0);
        }
        
        public static void SetFlag69(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(51332), value);
        }
        
        public static string GetText22() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(51359), ManifestStreamLoader.ReadString(51396)));
        }
        
        public static void SetText22(string value) {
            SaveValue(ManifestStreamLoader.ReadString(51359), value);
        }
        
        /// <summary>
        /// InstanceHolder128.CurrentDate() is evaluated on every read, so the second argument to
        /// ReadValue can differ between two calls. The result goes through
        /// DateValueConverter.ToDate with no second argument, unlike the bool, int and double
        /// converters.
        /// </summary>
        public static global::System.DateTime GetDateSetting() {
            return DateValueConverter.ToDate(ReadValue(ManifestStreamLoader.ReadString(51407), ((object)(InstanceHolder128.CurrentDate()))));
        }
        
        /// <summary>
        /// Passes the DateTime itself, cast to object, rather than text. SetLastRunDateFormatted is
        /// the only date setter that turns the value into a string first.
        /// </summary>
        public static void SetDateSetting(global::System.DateTime value) {
            SaveValue(ManifestStreamLoader.ReadString(51407), ((object)(value)));
        }
        
        public static global::System.DateTime GetLastRunDate() {
            return DateValueConverter.ToDate(ReadValue(ManifestStreamLoader.ReadString(51424), InstanceHolder128.CurrentDate()));
        }
        
        public static void SetLastRunDate(global::System.DateTime value) {
            SaveValue(ManifestStreamLoader.ReadString(51424), value);
        }
        
        /// <summary>
        /// GetFlag70 continues at 9924, right after GetFlag69's 9920, because GetText22 and the
        /// date getters read no slot.
        /// </summary>
        public static bool GetFlag70() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(51437), ManifestBytesLoader.ReadInt32(9924) != 0), ManifestBytesLoader.ReadInt32(9928) != 0);
        }
        
        public static void SetFlag70(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(51437), value);
        }
        
        public static bool GetFlag71() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(51468), ManifestBytesLoader.ReadInt32(9932) != 0), ManifestBytesLoader.ReadInt32(9936) != 0);
        }
        
        public static void SetFlag71(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(51468), value);
        }
        
        public static bool GetFlag72() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(51477), ManifestBytesLoader.ReadInt32(9940) != 0), ManifestBytesLoader.ReadInt32(9944) != 0);
        }
        
        public static void SetFlag72(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(51477), value);
        }
        
        public static string GetText23() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(51488), global::System.String.Empty));
        }
        
        public static void SetText23(string value) {
            SaveValue(ManifestStreamLoader.ReadString(51488), value);
        }
        
        /// <summary>
        /// GetText23 reads no slot, so GetFlag73 continues at 9948 after GetFlag72's 9944. The run
        /// through GetFlag76 ends at 9976.
        /// </summary>
        public static bool GetFlag73() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(51501), ManifestBytesLoader.ReadInt32(9948) != 0), ManifestBytesLoader.ReadInt32(9952) != 0);
        }
        
        public static void SetFlag73(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(51501), value);
        }
        
        public static bool GetFlag74() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(51544), ManifestBytesLoader.ReadInt32(9956) != 0), ManifestBytesLoader.ReadInt32(9960) != 0);
        }
        
        public static void SetFlag74(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(51544), value);
        }
        
        public static bool GetFlag75() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(51575), ManifestBytesLoader.ReadInt32(9964) != 0), ManifestBytesLoader.ReadInt32(9968) != 0);
        }
        
        public static void SetFlag75(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(51575), value);
        }
        
        public static bool GetFlag76() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(51604), ManifestBytesLoader.ReadInt32(9972) != 0), ManifestBytesLoader.ReadInt32(9976) != 0);
        }
        
        public static void SetFlag76(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(51604), value);
        }
        
        public static string GetText24() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(51647), global::System.String.Empty));
        }
        
        public static void SetText24(string value) {
            SaveValue(ManifestStreamLoader.ReadString(51647), value);
        }
        
        /// <summary>
        /// GetFlag77 to GetFlag79 take 9980 through 10000, because GetText24 before them reads no
        /// slot.
        /// </summary>
        public static bool GetFlag77() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(51668), ManifestBytesLoader.ReadInt32(9980) != 0), ManifestBytesLoader.ReadInt32(9984) != 0);
        }
        
        public static void SetFlag77(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(51668), value);
        }
        
        public static bool GetFlag78() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(51697), ManifestBytesLoader.ReadInt32(9988) != 0), ManifestBytesLoader.ReadInt32(9992) != 0);
        }
        
        public static void SetFlag78(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(51697), value);
        }
        
        public static bool GetFlag79() {
            return ValueConverter.ToBool(ReadValue(ManifestStreamLoader.ReadString(51724), ManifestBytesLoader.ReadInt32(9996) != 0), ManifestBytesLoader.ReadInt32(10000) != 0);
        }
        
        public static void SetFlag79(bool value) {
            SaveValue(ManifestStreamLoader.ReadString(51724), value);
        }
        
        /// <summary>
        /// Slot 10004 is the highest Int32 index read in this class. It follows GetFlag79's 10000
        /// at the usual step of four.
        /// </summary>
        public static string GetText25() {
            return StaticHolder049.ToText(ReadValue(ManifestStreamLoader.ReadString(24482), ManifestBytesLoader.ReadInt32(10004) != 0));
        }
        
        public static void SetText25(string value) {
            SaveValue(ManifestStreamLoader.ReadString(24482), value);
        }
        
        /// <summary>
        /// Unlike GetLastRunDate, this getter stores the date as text and parses it back. Its
        /// fallback text comes from RoundTripDate.ToText. Whatever text ReadValue returns, stored
        /// or fallback, must pass InstanceHolder258.TryParseDate; otherwise the method drops the
        /// text and returns a fresh CurrentDate.
        /// </summary>
        public static global::System.DateTime GetLastRunDateFormatted() {
            // Key index 51749 is shared only with SetLastRunDateFormatted. The format index 51770
            // is used only by that setter.
            string key = ManifestStreamLoader.ReadString(51749);
            // Filled through ref by InstanceHolder258.TryParseDate. Its value is returned only
            // when that call returns true, so its default(DateTime) start is not returned on the
            // false path.
            global::System.DateTime dateTemp = default(global::System.DateTime);
            // Taken once before ReadValue and passed by ref to RoundTripDate.ToText. The failure
            // path below does not reuse it and calls CurrentDate again instead.
            global::System.DateTime fallback = InstanceHolder128.CurrentDate();
            // The stored text and the fallback text go through the same parse, so an unparseable
            // saved value and an unparseable fallback both end at the return below. On success the
            // parsed date is returned, even when it came from the fallback text rather than a
            // saved value.
            if (InstanceHolder258.TryParseDate(StaticHolder049.ToText(ReadValue(key, RoundTripDate.ToText(ref fallback))), ref dateTemp)) {
                return dateTemp;
            }
            // Returns a second CurrentDate reading, not the fallback taken above. If CurrentDate
            // follows the clock, the two readings can differ by the time the read and parse took.
            return InstanceHolder128.CurrentDate();
        }
        
        public static void SetLastRunDateFormatted(global::System.DateTime value) {
            // The stored text comes from DateFormatter.Format with the pattern at index 51770,
            // while the getter's fallback text comes from RoundTripDate.ToText. A saved date reads
            // back only when InstanceHolder258.TryParseDate accepts the text that pattern
            // produces; otherwise the getter returns the current date.
            SaveValue(ManifestStreamLoader.ReadString(51749), DateFormatter.Format(ref value, ManifestStreamLoader.ReadString(51770)));
        }
        
        /// <summary>
        /// A private static pass-through to allSettings that neither copies nor checks anything.
        /// Get returns the same list reference, so changes made through it change the shared list,
        /// and set replaces the list for every caller.
        /// </summary>
        private static global::System.Collections.Generic.List<global::_obreto.Models.KeyValue> AllSettings {
            get {
                return allSettings;
            }
            set {
                allSettings = value;
            }
        }
    }
}
