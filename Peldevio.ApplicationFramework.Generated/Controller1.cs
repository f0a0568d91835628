/*
 * Builds a container of 90 register-mapped data items for one controller and configures all of it
 * in the constructor. Control runs from the constructor into InitializeComponent. That method
 * creates each DataItem with an address string, a data type and fixed numeric arguments, and opens
 * an ISupportInitialize batch on the container and on every item. It then adds the items to the
 * inherited DataItems collection, sets the driver and server identifiers, closes the batch and
 * calls ConnectDataBindings. A language step follows, and it runs again on each ApplyLanguage
 * call. Apart from the private item fields, all state lives in members inherited from
 * DataSourceContainer.
 */
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Generated
{
    
    
    /// <summary>
    /// Every member here either fills inherited state (DataItems, Driver, Node, Servername,
    /// TargetInfoString) or overrides an inherited hook (Dispose, ConnectDataBindings,
    /// ApplyLanguage) and then calls the base version, so the class adds configuration but no
    /// runtime logic of its own. All 90 DataItem fields are private. Code outside the class can
    /// reach the items only through the inherited DataItems collection that InitializeObjects
    /// fills.
    /// </summary>
    public class Controller1 : Peldevio.ApplicationFramework.Tools.OpcClient.DataSourceContainer
    {
        
        /// <summary>
        /// DataItem417 is created first, added first and reads 40300, so the numeric suffixes of
        /// these field names follow neither address order nor creation order; DataItem1 reads 40002
        /// and DataItem3 reads 42000. Fields are declared in the same sequence used by
        /// InitializeObjectCreations, InitializeBeginInits, InitializeEndInits and
        /// InitializeObjects. Keeping that one sequence across all five lists lets a maintainer
        /// check by eye that a new item has its field, its creation, both init calls and its Add.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem417;
        
        /// <summary>
        /// DataItem1 is the only member of the 40000 to 40022 run declared ahead of DataItem67. The
        /// other eleven members of that run are declared together from DataItem67 onward, so
        /// searching for the run by position alone misses this field.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem1;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem8;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem9;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem10;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem12;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem16;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem26;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem27;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem28;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem29;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem30;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem31;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem32;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem33;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem34;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem35;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem36;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem40;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem41;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem42;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem43;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem44;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem45;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem46;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem47;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem48;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem49;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem50;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem51;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem52;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem53;
        
        /// <summary>
        /// DataItem54 and DataItem55 are declared in name order but read 40712 and 40710, so within
        /// this pair the names run opposite to the addresses.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem54;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem55;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem38;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem56;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem57;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem58;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem59;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem60;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem67;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem13;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem4;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem2;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem6;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem7;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem14;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem15;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem17;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem19;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem11;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem3;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem5;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem18;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem37;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem69;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem70;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem39;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem72;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem73;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem74;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem75;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem76;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem77;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem68;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem71;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem78;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem79;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem80;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem81;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem82;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem83;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem84;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem85;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem86;
        
        /// <summary>
        /// DataItem89 to DataItem96 are the only fields whose items pass a sixth argument other
        /// than 1. Each shares its address with an unscaled field declared earlier: 40002 with
        /// DataItem1, 40004 with DataItem4, 40006 with DataItem2 and 40022 with DataItem11.
        /// Retyping or moving one of those unscaled items does not change its scaled partners,
        /// which keep their own literals.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem89;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem90;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem91;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem92;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem93;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem94;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem95;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem96;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem61;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem20;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem21;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem22;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem23;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem24;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem25;
        
        /// <summary>
        /// Takes no arguments, so every address, type and identifier comes from literals in the
        /// initializers below, and changing what a controller reads means editing those literals.
        /// InitializeComponent must finish before ApplyLanguageInternal so that the language step
        /// runs on a container whose items are already created, added, initialized and bound.
        /// </summary>
        public Controller1()
        {
            // Nothing in the initializers catches exceptions. A throw from a DataItem constructor
            // or from an init call therefore propagates out of the constructor, and no instance is
            // returned.
            this.InitializeComponent();
            // This is the first of the two places that run the language step. ApplyLanguage
            // repeats the same call later, so the step is not tied to construction alone.
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// The five steps depend on their order. Items must be created first: casting a null field
        /// to ISupportInitialize yields null, and calling BeginInit on it throws
        /// NullReferenceException. Items are added and the driver, node, server and target strings
        /// are set while the batch is open, so the container holds them all before EndInit.
        /// ConnectDataBindings runs last, after EndInit has closed the batch on the container and
        /// on every item.
        /// </summary>
        void InitializeComponent()
        {
            this.InitializeObjectCreations();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }

        /// <summary>
        /// Releases nothing of its own. The DataItem fields are neither disposed nor cleared here,
        /// and the disposing flag passes to the base class unchanged.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Overrides the inherited hook only to call the base version, so its behaviour is whatever
        /// DataSourceContainer does, and InitializeComponent calls it once after EndInit.
        /// EditorBrowsableState.Never hides the override from code completion in editors that
        /// honour the attribute, but the method stays public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }

        /// <summary>
        /// Creates every item with eight positional arguments. The first always repeats the field
        /// name, the second is the address as a string and the third is the data type. The fourth
        /// is 1 except for the one string item, the fifth is always 0, the seventh is always
        /// (short)0 and the eighth is always false. Among numeric items only the sixth varies,
        /// taking the values 1, 0.01 or 0.001. No item is added to the container here; that happens
        /// in InitializeObjects, after BeginInit.
        /// </summary>
        private void InitializeObjectCreations()
        {
            // DataItem417 and DataItem26 to DataItem30 make up the 40300 block: 16-bit items at
            // 40300, 40301, 40302 and 40303, and 32-bit items at 40310 and 40312. The blocks at
            // 40400, 40500, 40600, 40800 and 42300 repeat these offsets, 0 to 3 and then 10 and 12
            // from the hundred. The 40700 block uses only offsets 0, 1, 10 and 12.
            this.DataItem417 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem417", "40300", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem1 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem1", "40002", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem8 to DataItem16 fill 42002 to 42006 one apart. The rest of that 16-bit run,
            // 42000, 42001 and 42007, is created much further down, so the full 42000 to 42007 run
            // is split across two places in this method.
            this.DataItem8 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem8", "42002", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem9 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem9", "42003", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem10 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem10", "42004", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem12 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem12", "42005", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem16 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem16", "42006", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem26 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem26", "40301", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem27 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem27", "40302", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem28 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem28", "40303", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            // Every DT_INTEGER4 item in this list sits at an even address. Where two are
            // neighbours they are two apart, as 40310 and 40312 are here, while 16-bit neighbours
            // are one apart. That spacing fits one 32-bit value spanning two 16-bit registers. A
            // new 32-bit item placed at an odd address next to one of these would start inside the
            // pair the other item appears to cover.
            this.DataItem29 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem29", "40310", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem30 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem30", "40312", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem31 to DataItem36 give the 40400 block the same six offsets as the 40300
            // block, in the same order. Nothing shares these offsets between blocks, so a change
            // to one block's layout has to be repeated by hand in every block that should match
            // it.
            this.DataItem31 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem31", "40400", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem32 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem32", "40401", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem33 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem33", "40402", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem34 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem34", "40403", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem35 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem35", "40410", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem36 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem36", "40412", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            // In the 40500 block the fourth 16-bit item, 40503, is created after the two 32-bit
            // items at 40510 and 40512 rather than beside 40502. The 40600 block repeats that
            // order with 40603, so creation order here is not address order.
            this.DataItem40 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem40", "40500", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem41 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem41", "40501", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem42 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem42", "40502", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem43 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem43", "40510", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem44 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem44", "40512", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem45 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem45", "40503", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem46 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem46", "40600", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem47 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem47", "40601", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem48 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem48", "40602", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem49 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem49", "40610", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem50 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem50", "40612", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem51 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem51", "40603", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            // The 40700 block has only two 16-bit items, 40700 and 40701; no item reads 40702 or
            // 40703. Its 32-bit items are created at 40712 first and then at 40710.
            this.DataItem52 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem52", "40700", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem53 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem53", "40701", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem54 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem54", "40712", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem55 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem55", "40710", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem38 and DataItem56 to DataItem60 give 40800 the full layout of four 16-bit
            // and two 32-bit items, created in address order, although DataItem38 carries a much
            // lower number than its neighbours.
            this.DataItem38 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem38", "40800", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem56 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem56", "40801", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem57 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem57", "40802", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem58 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem58", "40803", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem59 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem59", "40810", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem60 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem60", "40812", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            // Starts the 40000 run of 32-bit items, which steps by two up to 40022, but creates
            // them out of address order. The order is 40000, then 40012, then 40004 to 40010, then
            // 40014 to 40022. The 40002 member was already created as DataItem1 near the top.
            this.DataItem67 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem67", "40000", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem13 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem13", "40012", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            // 40004 is read here with sixth argument 1, by DataItem90 with 0.01 and by DataItem92
            // with 0.001. If the argument multiplies the raw value, a raw 2500 shows as 2500 here,
            // 25 in DataItem90 and 2.5 in DataItem92. All three views come from the same
            // registers.
            this.DataItem4 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem4", "40004", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            // 40006 has the same three views: this item with 1, DataItem93 with 0.01 and
            // DataItem94 with 0.001.
            this.DataItem2 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem2", "40006", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem6 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem6", "40008", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem7 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem7", "40010", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem14 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem14", "40014", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem15 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem15", "40016", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem17 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem17", "40018", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem19 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem19", "40020", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            // 40022 ends the run and again has three views: this one, DataItem95 with 0.01 and
            // DataItem96 with 0.001. Within the 40000 run only 40002, 40004, 40006 and 40022 get
            // scaled views. The other eight addresses are read with a sixth argument of 1 only.
            this.DataItem11 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem11", "40022", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            // 42000 and 42001 here, together with 42007 two lines below, complete the 42000 to
            // 42007 run of 16-bit items. The middle addresses of that run, 42002 to 42006, were
            // created at the top of this method.
            this.DataItem3 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem3", "42000", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem5 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem5", "42001", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem18 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem18", "42007", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            // The 41000 group is created out of address order: 41001, 41002 and 41005 here, and
            // 41000 later as DataItem68. No item reads 41003 or 41004.
            this.DataItem37 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem37", "41001", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem69 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem69", "41002", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem70 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem70", "41005", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            // 41100 is the only item in its hundred, and 41200 on the next line is the only item
            // in the next one.
            this.DataItem39 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem39", "41100", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            // This is the only DT_STRING item and the only one whose fourth argument is 32 rather
            // than 1. No other item reads an address from 41201 to 42099. Whether the 32 counts
            // registers or characters, a span from 41200 stays clear of every other address
            // created here.
            this.DataItem72 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem72", "41200", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_STRING, ((short)(32)), 0, 1, ((short)(0)), false);
            // DataItem73 to DataItem77 read 42100 to 42104 as consecutive 16-bit items, created in
            // address order.
            this.DataItem73 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem73", "42100", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem74 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem74", "42101", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem75 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem75", "42102", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem76 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem76", "42103", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem77 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem77", "42104", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            // 41000 is created here, after the 41001, 41002 and 41005 items above. The 41000 group
            // therefore keeps this out-of-order sequence in all four lists that follow creation
            // order.
            this.DataItem68 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem68", "41000", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            // Starts ten 32-bit items from 42200 to 42218, two apart and in address order. 42218
            // is the last of them, so the pair it appears to cover ends at 42219, below the 42300
            // block.
            this.DataItem71 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem71", "42200", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem78 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem78", "42202", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem79 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem79", "42204", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem80 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem80", "42206", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem81 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem81", "42208", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem82 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem82", "42210", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem83 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem83", "42212", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem84 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem84", "42214", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem85 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem85", "42216", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem86 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem86", "42218", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            // This item and DataItem1 both read the 32-bit value starting at 40002, as does
            // DataItem91 below. They differ only in the sixth argument, which is 1 for
            // DataItem1, 0.01 here and 0.001 for DataItem91. That gives three scaled views of one
            // reading. If the factor multiplies the raw value, a raw 12345 shows as 123.45 here
            // and as 12.345 in DataItem91. Changing the address of one view does not move the
            // others.
            this.DataItem89 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem89", "40002", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 0.01, ((short)(0)), false);
            // The scaled items are created in this order: 40002 and 40004 at 0.01, then both at
            // 0.001, then 40006 and 40022, each as a 0.01 item followed by a 0.001 item.
            // InitializeBeginInits, InitializeEndInits and InitializeObjects keep this same order.
            this.DataItem90 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem90", "40004", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 0.01, ((short)(0)), false);
            this.DataItem91 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem91", "40002", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 0.001, ((short)(0)), false);
            this.DataItem92 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem92", "40004", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 0.001, ((short)(0)), false);
            this.DataItem93 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem93", "40006", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 0.01, ((short)(0)), false);
            this.DataItem94 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem94", "40006", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 0.001, ((short)(0)), false);
            this.DataItem95 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem95", "40022", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 0.01, ((short)(0)), false);
            this.DataItem96 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem96", "40022", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 0.001, ((short)(0)), false);
            // 40026 is the only 32-bit item past the end of the 40000 run. No item reads 40024, so
            // the run of two-apart addresses stops at 40022.
            this.DataItem61 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem61", "40026", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            // DataItem20 to DataItem25 give 42300 the four-plus-two layout of the 40300 block.
            // They are the last items created, begun, ended and added.
            this.DataItem20 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem20", "42300", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem21 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem21", "42301", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem22 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem22", "42302", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem23 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem23", "42303", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER2, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem24 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem24", "42310", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
            this.DataItem25 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem25", "42312", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_INTEGER4, ((short)(1)), 0, 1, ((short)(0)), false);
        }

        /// <summary>
        /// Opens ISupportInitialize on the container before any item, and InitializeEndInits closes
        /// the container only after every item. Under that interface's convention a component may
        /// defer work caused by property changes until EndInit. The adds and string assignments
        /// made in between therefore happen while the container and all items are in that state.
        /// The items follow creation order. A new item needs a line here and a matching line in
        /// InitializeEndInits.
        /// </summary>
        private void InitializeBeginInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem417)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem96)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem25)).BeginInit();
        }

        /// <summary>
        /// Ends the items in the order they were begun and the container last. The container's own
        /// EndInit thus runs only once every item has left initialization. Moving that call to the
        /// top would end the container while its items were still inside their batches.
        /// </summary>
        private void InitializeEndInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this.DataItem417)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem94)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem95)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem96)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Runs inside the open batch. It adds each item to the inherited DataItems collection in
        /// creation order and then assigns the four connection strings. Items that share an
        /// address, such as DataItem1, DataItem89 and DataItem91, are added as separate entries;
        /// nothing in this method merges them or checks for duplicates.
        /// </summary>
        private void InitializeObjects()
        {
            // DataItem417 goes in first, so it is the first entry whatever its name suggests. The
            // later entries follow the field declaration order.
            this.DataItems.Add(this.DataItem417);
            this.DataItems.Add(this.DataItem1);
            this.DataItems.Add(this.DataItem8);
            this.DataItems.Add(this.DataItem9);
            this.DataItems.Add(this.DataItem10);
            this.DataItems.Add(this.DataItem12);
            this.DataItems.Add(this.DataItem16);
            this.DataItems.Add(this.DataItem26);
            this.DataItems.Add(this.DataItem27);
            this.DataItems.Add(this.DataItem28);
            this.DataItems.Add(this.DataItem29);
            this.DataItems.Add(this.DataItem30);
            this.DataItems.Add(this.DataItem31);
            this.DataItems.Add(this.DataItem32);
            this.DataItems.Add(this.DataItem33);
            this.DataItems.Add(this.DataItem34);
            this.DataItems.Add(this.DataItem35);
            this.DataItems.Add(this.DataItem36);
            this.DataItems.Add(this.DataItem40);
            this.DataItems.Add(this.DataItem41);
            this.DataItems.Add(this.DataItem42);
            this.DataItems.Add(this.DataItem43);
            this.DataItems.Add(this.DataItem44);
            this.DataItems.Add(this.DataItem45);
            this.DataItems.Add(this.DataItem46);
            this.DataItems.Add(this.DataItem47);
            this.DataItems.Add(this.DataItem48);
            this.DataItems.Add(this.DataItem49);
            this.DataItems.Add(this.DataItem50);
            this.DataItems.Add(this.DataItem51);
            this.DataItems.Add(this.DataItem52);
            this.DataItems.Add(this.DataItem53);
            this.DataItems.Add(this.DataItem54);
            this.DataItems.Add(this.DataItem55);
            this.DataItems.Add(this.DataItem38);
            this.DataItems.Add(this.DataItem56);
            this.DataItems.Add(this.DataItem57);
            this.DataItems.Add(this.DataItem58);
            this.DataItems.Add(this.DataItem59);
            this.DataItems.Add(this.DataItem60);
            this.DataItems.Add(this.DataItem67);
            this.DataItems.Add(this.DataItem13);
            this.DataItems.Add(this.DataItem4);
            this.DataItems.Add(this.DataItem2);
            this.DataItems.Add(this.DataItem6);
            this.DataItems.Add(this.DataItem7);
            this.DataItems.Add(this.DataItem14);
            this.DataItems.Add(this.DataItem15);
            this.DataItems.Add(this.DataItem17);
            this.DataItems.Add(this.DataItem19);
            this.DataItems.Add(this.DataItem11);
            this.DataItems.Add(this.DataItem3);
            this.DataItems.Add(this.DataItem5);
            this.DataItems.Add(this.DataItem18);
            this.DataItems.Add(this.DataItem37);
            this.DataItems.Add(this.DataItem69);
            this.DataItems.Add(this.DataItem70);
            this.DataItems.Add(this.DataItem39);
            this.DataItems.Add(this.DataItem72);
            this.DataItems.Add(this.DataItem73);
            this.DataItems.Add(this.DataItem74);
            this.DataItems.Add(this.DataItem75);
            this.DataItems.Add(this.DataItem76);
            this.DataItems.Add(this.DataItem77);
            this.DataItems.Add(this.DataItem68);
            this.DataItems.Add(this.DataItem71);
            this.DataItems.Add(this.DataItem78);
            this.DataItems.Add(this.DataItem79);
            this.DataItems.Add(this.DataItem80);
            this.DataItems.Add(this.DataItem81);
            this.DataItems.Add(this.DataItem82);
            this.DataItems.Add(this.DataItem83);
            this.DataItems.Add(this.DataItem84);
            this.DataItems.Add(this.DataItem85);
            this.DataItems.Add(this.DataItem86);
            // The eight scaled items are added after every unscaled item they share an address
            // with, and before DataItem61 and the 42300 block.
            this.DataItems.Add(this.DataItem89);
            this.DataItems.Add(this.DataItem90);
            this.DataItems.Add(this.DataItem91);
            this.DataItems.Add(this.DataItem92);
            this.DataItems.Add(this.DataItem93);
            this.DataItems.Add(this.DataItem94);
            this.DataItems.Add(this.DataItem95);
            this.DataItems.Add(this.DataItem96);
            this.DataItems.Add(this.DataItem61);
            this.DataItems.Add(this.DataItem20);
            this.DataItems.Add(this.DataItem21);
            this.DataItems.Add(this.DataItem22);
            this.DataItems.Add(this.DataItem23);
            this.DataItems.Add(this.DataItem24);
            // DataItem25 is the last item added. The four string properties below are set only
            // after all 90 items are in DataItems.
            this.DataItems.Add(this.DataItem25);
            // Sets the driver as a dotted identifier string. The assignment comes after the items
            // are added and before InitializeEndInits, so the value is in place when the
            // container's batch closes.
            this.Driver = "Modicon_Modbus_RTU_ASCII_Pre2.Modicon_Modbus_RTU_ASCII_Pre2.1";
            this.Node = "";
            // Uses the same dotted, numbered form as Driver. Like the other connection strings it
            // is assigned inside the BeginInit and EndInit batch.
            this.Servername = "Beijer.InprocessPeldevio.1";
            // Holds five fields, each followed by a semicolon. Because of the trailing semicolon,
            // String.Split on ';' yields six parts, the last of them empty.
            this.TargetInfoString = "iXDeveloper;WinCe6;Beijer;Exter iX;QTERM-A12;";
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Controller1));
        }
        
        /// <summary>
        /// Runs this class's language step before the base class's, so the base ApplyLanguage runs
        /// after the Controller1 resource manager has been constructed again. Swapping the two
        /// calls would reverse that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
