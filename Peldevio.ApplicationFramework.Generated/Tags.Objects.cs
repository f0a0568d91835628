/*
 * Builds the tag table of a GlobalController subclass. The method below gives each tag object one
 * GlobalDataSubItem, then registers all 111 tags in GlobalDataItems, and then configures and
 * registers five poll groups. Ninety of the sub-items tie a tag to one named data item on
 * "Controller1". The other 21 pass empty controller and data-item arrays, so they carry no
 * controller address. A sub-item's first argument is either null or a VariantValue made from a
 * typed literal. Four tags also get ValueChange handlers. Every tag and poll-group field must
 * already hold an object before this runs, because each statement dereferences it through this.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common.ComponentModel;
    using Peldevio.ApplicationFramework.Common.Logging;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Interfaces.Events;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    
    
    public partial class Tags : GlobalController
    {
        /// <summary>
        /// Runs as one straight sequence with no branches or loops: sub-item binding and handler
        /// wiring first, then registration in GlobalDataItems, then poll-group setup. Every
        /// statement appends with Add or +=, and nothing here clears a collection or checks for an
        /// existing entry. A repeat call would therefore add every entry and subscription again,
        /// unless the collections themselves refuse duplicates.
        /// </summary>
        private void InitializeObjects()
        {
            // This is the bound pattern used by most tags: a null first argument, 0, a one-element
            // array naming Controller1, a one-element array naming a data item, and true. The link
            // to the controller rests entirely on these strings, not on the field name.
            // SuctionPumpHydraulicPress is tied to DataItem1 only because of this string, and
            // renaming the field leaves that link as it is.
            this.SuctionPumpHydraulicPress.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem1"}, true));
            // DataItem numbers do not follow field order. ChemicalPumpHydraulicPress1 is tied to
            // DataItem4, while the next tag, ChemicalPumpHydraulicPress2, is tied to DataItem2.
            // Check each string on its own when moving or copying entries.
            this.ChemicalPumpHydraulicPress1.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem4"}, true));
            // This is the same bound shape as above, differing only in the data item string.
            this.ChemicalPumpHydraulicPress2.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem2"}, true));
            // MotorRPM has a single binding, to DataItem6. The MotorRpm_ tags further down bind
            // four more data items separately, and nothing in this method connects their values to
            // this tag.
            this.MotorRPM.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem6"}, true));
            // This is an unbound entry: both arrays are new string[0], so this tag names no
            // controller or data item. Its only value given here is the VariantValue passed first.
            // The cast to System.UInt32 makes that value an unsigned 32-bit zero, with range 0 to
            // 4294967295, rather than the int a bare 0 literal would give.
            this.ComErrorCounter.GlobalDataSubItems.Add(new GlobalDataSubItem(new Peldevio.ApplicationFramework.Interfaces.VariantValue(((System.UInt32)(0))), 0, new string[0], new string[0], true));
            // This has the same unbound shape, but the value is typed System.Int16, with range
            // -32768 to 32767. The counters on either side of it carry UInt32 values, so
            // neighbouring counters here hold different integer types.
            this.SystemTagCommunicationErrors.GlobalDataSubItems.Add(new GlobalDataSubItem(new Peldevio.ApplicationFramework.Interfaces.VariantValue(((System.Int16)(0))), 0, new string[0], new string[0], true));
            // The handler is attached right after the sub-item is added and before the tag enters
            // GlobalDataItems, so the subscription already exists when the tag is registered. +=
            // keeps any handlers already on ValueChange. The delegate targets an instance method
            // of this object, so the tag holds a reference to this controller for as long as the
            // subscription stays.
            this.SystemTagCommunicationErrors.ValueChange += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.SystemTagCommunicationErrors_ValueChange);
            // This is typed like ComErrorCounter, an unbound UInt32 zero, unlike the Int16 tag
            // between them.
            this.ComReconnectCounter.GlobalDataSubItems.Add(new GlobalDataSubItem(new Peldevio.ApplicationFramework.Interfaces.VariantValue(((System.UInt32)(0))), 0, new string[0], new string[0], true));
            // This is one of two tags that combine a controller binding with a non-null first
            // value: the VariantValue carries Int16 600, and DataItem11 on Controller1 is named as
            // well. The cast compiles because 600 lies inside the Int16 range. A constant above
            // 32767 cast this way would be rejected at compile time, since constant conversions
            // are checked.
            this.MixerAuxHydraulicPress.GlobalDataSubItems.Add(new GlobalDataSubItem(new Peldevio.ApplicationFramework.Interfaces.VariantValue(((System.Int16)(600))), 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem11"}, true));
            // This is the other bound tag with a value. Writing (float)(0f) makes the VariantValue
            // hold a single-precision zero. Its six HydraulicTemperature_ companions further down
            // bind their own data items and pass null first.
            this.HydraulicTemperature.GlobalDataSubItems.Add(new GlobalDataSubItem(new Peldevio.ApplicationFramework.Interfaces.VariantValue(((float)(0f))), 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem67"}, true));
            // This is bound to DataItem7 with a null first value, like most controller-bound tags.
            this.BatteryVoltage.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem7"}, true));
            // This is unbound, with a string literal cast to object, so overload resolution picks
            // the VariantValue constructor that takes object rather than a numeric one. No
            // controller item is named for it, so the literal is the only value this method gives
            // it.
            this.HmiFirmwareNumber.GlobalDataSubItems.Add(new GlobalDataSubItem(new Peldevio.ApplicationFramework.Interfaces.VariantValue(((object)("1.1"))), 0, new string[0], new string[0], true));
            // This is bound to DataItem70 and gets no handler here, unlike the four tags wired
            // with ValueChange in this method.
            this.ButtonPress.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem70"}, true));
            // This entry and the four after it, Lang_CurrentIndex through Global_UserLoggedIn, are
            // unbound and pass null first. This method gives them neither an address nor a value.
            this.Lang_CurrentIndex.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[0], new string[0], true));
            this.Alarm_ImageToggle.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[0], new string[0], true));
            this.Alarm_Active.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[0], new string[0], true));
            this.Global_CurrentScreen.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[0], new string[0], true));
            this.Global_UserLoggedIn.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[0], new string[0], true));
            // This is unbound and null like the entries above. It is the second of four tags given
            // a ValueChange handler in this method.
            this.SystemTagCurrentUser.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[0], new string[0], true));
            // The += wiring is the same as for SystemTagCommunicationErrors. Each handled tag in
            // this method gets its sub-item first and its handler on the next statement.
            this.SystemTagCurrentUser.ValueChange += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.SystemTagCurrentUser_ValueChange);
            // The four SystemTag entries from here through SystemTagUsedStoragePercent share one
            // shape: unbound, with an Int16 zero.
            this.SystemTagCPULoad.GlobalDataSubItems.Add(new GlobalDataSubItem(new Peldevio.ApplicationFramework.Interfaces.VariantValue(((System.Int16)(0))), 0, new string[0], new string[0], true));
            this.SystemTagInternalTemperature.GlobalDataSubItems.Add(new GlobalDataSubItem(new Peldevio.ApplicationFramework.Interfaces.VariantValue(((System.Int16)(0))), 0, new string[0], new string[0], true));
            this.SystemTagUsedRAMPercent.GlobalDataSubItems.Add(new GlobalDataSubItem(new Peldevio.ApplicationFramework.Interfaces.VariantValue(((System.Int16)(0))), 0, new string[0], new string[0], true));
            this.SystemTagUsedStoragePercent.GlobalDataSubItems.Add(new GlobalDataSubItem(new Peldevio.ApplicationFramework.Interfaces.VariantValue(((System.Int16)(0))), 0, new string[0], new string[0], true));
            // This has the same unbound Int16 shape, but its value is 100. That is the only
            // non-zero number among the SystemTag entries; the others are 0 or null.
            this.SystemTagBacklightBrightnessLevel.GlobalDataSubItems.Add(new GlobalDataSubItem(new Peldevio.ApplicationFramework.Interfaces.VariantValue(((System.Int16)(100))), 0, new string[0], new string[0], true));
            // This is unbound and null, like Global_UserLoggedIn above.
            this.Global_SupervisorLoggedIn.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[0], new string[0], true));
            // This is bound to DataItem39. The Gauge_ tags further down come in _Imperial and
            // _Metric pairs with separate data items. This method binds both members of each pair
            // and chooses between none of them.
            this.Units_Imperial_or_Metric.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem39"}, true));
            // This starts a six-tag family for ChemPumpHydPress1: AverageCounts, FullScaleCounts,
            // MinScaleCounts, CurrentCounts_Hidden, FullScaleReading and MinScaleReading, each
            // with its own data item. Its items are DataItem417, 27, 28, 26, 29 and 30, so the
            // average sits far from the other five numbers. The same suffixes recur for five more
            // families, and this method computes nothing between counts and readings; it only
            // binds them.
            this.ChemPumpHydPress1_AverageCounts.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem417"}, true));
            this.ChemPumpHydPress1_FullScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem27"}, true));
            this.ChemPumpHydPress1_MinScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem28"}, true));
            // The _Hidden suffix is part of the field name only. The binding has the same shape as
            // the visible tags beside it.
            this.ChemPumpHydPress1_CurrentCounts_Hidden.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem26"}, true));
            this.ChemPumpHydPress1_FullScaleReading.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem29"}, true));
            this.ChemPumpHydPress1_MinScaleReading.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem30"}, true));
            // This is the second pressure family, on DataItem31 to DataItem36. Its current counts
            // use DataItem32, so the numbers run 31, 33, 34, 32, 35, 36 in field order.
            this.ChemPumpHydPress2_AverageCounts.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem31"}, true));
            this.ChemPumpHydPress2_FullScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem33"}, true));
            this.ChemPumpHydPress2_MinScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem34"}, true));
            this.ChemPumpHydPress2_CurrentCounts_Hidden.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem32"}, true));
            this.ChemPumpHydPress2_FullScaleReading.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem35"}, true));
            this.ChemPumpHydPress2_MinScaleReading.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem36"}, true));
            // The mixer auxiliary family uses DataItem46 to DataItem51 as 46, 48, 51, 47, 49, 50.
            // Min-scale counts take the highest number of the six.
            this.MixerAuxHydPress_AverageCounts.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem46"}, true));
            this.MixerAuxHydPress_FullScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem48"}, true));
            this.MixerAuxHydPress_MinScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem51"}, true));
            this.MixerAuxHydPress_CurrentCounts_Hidden.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem47"}, true));
            this.MixerAuxHydPress_FullScaleReading.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem49"}, true));
            this.MixerAuxHydPress_MinScaleReading.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem50"}, true));
            // This family has four members, not six: average counts, a hidden current-hertz value,
            // a current value and a K factor, on DataItem52, 53, 55 and 54. No relation among them
            // is computed here.
            this.MotorRpm_AverageCounts.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem52"}, true));
            this.MotorRpm_CurrentHertz_Hidden.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem53"}, true));
            this.MotorRpm_CurrentValue.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem55"}, true));
            this.MotorRpm_KFactor.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem54"}, true));
            // The unbound entries resume here: LastScreen (Int16 0), NeverTrue (Boolean false),
            // Alarm_ActiveAndUnacknowledged (null) and SystemTagSecond (Int16 0).
            this.LastScreen.GlobalDataSubItems.Add(new GlobalDataSubItem(new Peldevio.ApplicationFramework.Interfaces.VariantValue(((System.Int16)(0))), 0, new string[0], new string[0], true));
            // This is typed System.Boolean with value false. It has no controller item, and
            // nothing in this method writes true to it.
            this.NeverTrue.GlobalDataSubItems.Add(new GlobalDataSubItem(new Peldevio.ApplicationFramework.Interfaces.VariantValue(((System.Boolean)(false))), 0, new string[0], new string[0], true));
            this.Alarm_ActiveAndUnacknowledged.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[0], new string[0], true));
            this.SystemTagSecond.GlobalDataSubItems.Add(new GlobalDataSubItem(new Peldevio.ApplicationFramework.Interfaces.VariantValue(((System.Int16)(0))), 0, new string[0], new string[0], true));
            // This is bound to DataItem16 and is the third tag given a handler. Unlike the two
            // handled tags before it, it is tied to a controller item.
            this.AL_Shutdown.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem16"}, true));
            // The handler wiring follows the same sub-item-then-handler order as the earlier
            // handled tags.
            this.AL_Shutdown.ValueChange += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AL_Shutdown_ValueChange);
            // The AL_ tags from here through AL_BearingNDE are plain bound entries with no
            // handlers, on DataItem9, 10, 12, 8, 3 and 5.
            this.AL_PhaseA.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem9"}, true));
            this.AL_PhaseB.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem10"}, true));
            this.AL_PhaseC.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem12"}, true));
            this.AL_Blower.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem8"}, true));
            this.AL_BearingDE.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem3"}, true));
            this.AL_BearingNDE.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem5"}, true));
            // The bearing and winding temperature tags bind DataItem13, 14, 15, 17 and 19. The
            // skipped numbers 16 and 18 belong to AL_Shutdown and AL_Estop.
            this.BearingTempNDE.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem13"}, true));
            this.BearingTempDE.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem14"}, true));
            this.WindingATemp.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem15"}, true));
            this.WindingBTemp.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem17"}, true));
            this.WindingCTemp.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem19"}, true));
            // MotorOn uses DataItem37. BlowerOn further down uses DataItem69.
            this.MotorOn.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem37"}, true));
            // The suction family lists its readings before its counts and binds DataItem59, 60,
            // 57, 58, 56 and 38 in that order. Its average counts item is far from the rest.
            this.SuctionHydraulicPress_FullScaleReading.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem59"}, true));
            this.SuctionHydraulicPress_MinScaleReading.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem60"}, true));
            this.SuctionHydraulicPress_FullScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem57"}, true));
            this.SuctionHydraulicPress_MinScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem58"}, true));
            this.SuctionHydraulicPress_CurrentCounts_Hidden.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem56"}, true));
            this.SuctionHydraulicPress_AverageCounts.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem38"}, true));
            // The hydraulic temperature family uses DataItem43, 44, 42, 45, 41 and 40. The
            // HydraulicTemperature tag above is tied to DataItem67, a separate item.
            this.HydraulicTemperature_FullScaleReading.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem43"}, true));
            this.HydraulicTemperature_MinScaleReading.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem44"}, true));
            this.HydraulicTemperature_FullScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem42"}, true));
            this.HydraulicTemperature_MinScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem45"}, true));
            this.HydraulicTemperature_CurrentCounts_Hidden.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem41"}, true));
            this.HydraulicTemperature_AverageCounts.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem40"}, true));
            // AL_Estop uses DataItem18 and gets no handler, unlike AL_Shutdown.
            this.AL_Estop.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem18"}, true));
            this.BlowerOn.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem69"}, true));
            // This is bound to DataItem72 with a null first value. HmiFirmwareNumber above is
            // instead unbound and carries a fixed string.
            this.Diag_ControllerFirmwareVersion.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem72"}, true));
            // There are six ShutDown_ tags, on DataItem73 to DataItem77 and then DataItem68. Only
            // the last, ShutDown_Override, gets a handler.
            this.ShutDown_WindingA.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem73"}, true));
            this.ShutDown_WindingB.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem74"}, true));
            this.ShutDown_WindingC.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem75"}, true));
            this.ShutDown_DeBearing.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem76"}, true));
            this.ShutDown_NdeBearing.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem77"}, true));
            this.ShutDown_Override.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem68"}, true));
            // This is the fourth and last handler wired in this method. Like AL_Shutdown, it sits
            // on a controller-bound tag.
            this.ShutDown_Override.ValueChange += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.ShutDown_Override_ValueChange);
            // There are ten MotorAL_ tags in two blocks of five. Those with suffix _AL use
            // DataItem71 and 78 to 81, and those with suffix _SD use DataItem82 to 86.
            this.MotorAL_WindingA_AL.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem71"}, true));
            this.MotorAL_WindingB_AL.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem78"}, true));
            this.MotorAL_WindingC_AL.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem79"}, true));
            this.MotorAL_BearingNE_AL.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem80"}, true));
            this.MotorAL_BearingNDE_AL.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem81"}, true));
            this.MotorAL_WindingA_SD.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem82"}, true));
            this.MotorAL_WindingB_SD.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem83"}, true));
            this.MotorAL_WindingC_SD.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem84"}, true));
            this.MotorAL_BearingNE_SD.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem85"}, true));
            this.MotorAL_BearingNDE_SD.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem86"}, true));
            // There are eight gauge tags, one Imperial and one Metric per measurement, on
            // DataItem89 to 96. For suction and the first chemical pump the pairs are not
            // adjacent: 89 with 91, and 90 with 92.
            this.Gauge_SucHydPressure_Imperial.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem89"}, true));
            this.Gauge_SucHydPressure_Metric.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem91"}, true));
            this.Gauge_ChemHydPressure1_Imperial.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem90"}, true));
            this.Gauge_ChemHydPressure1_Metric.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem92"}, true));
            this.Gauge_ChemHydPressure2_Imperial.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem93"}, true));
            this.Gauge_ChemHydPressure2_Metric.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem94"}, true));
            this.Gauge_MixHydPressure_Imperial.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem95"}, true));
            this.Gauge_MixHydPressure_Metric.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem96"}, true));
            // This is unbound and null. It is the last unbound entry and sits among
            // controller-bound tags.
            this.AL_OverrideInProgress.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[0], new string[0], true));
            // The Conductivity family uses DataItem20 to DataItem25 in field order. It is the only
            // six-tag family here whose numbers rise with its fields. The Conductivity tag itself
            // uses DataItem61.
            this.Conductivity_AverageCounts.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem20"}, true));
            this.Conductivity_CurrentCounts_Hidden.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem21"}, true));
            this.Conductivity_FullScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem22"}, true));
            this.Conductivity_MinScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem23"}, true));
            this.Conductivity_FullScaleReading.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem24"}, true));
            this.Conductivity_MinScaleReading.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem25"}, true));
            // This is the last sub-item. After it, no tag gets a binding or handler in this
            // method.
            this.Conductivity.GlobalDataSubItems.Add(new GlobalDataSubItem(null, 0, new string[] {
                            "Controller1"}, new string[] {
                            "DataItem61"}, true));
            // This is the registration pass. Each tag is added to GlobalDataItems in the same
            // order its sub-item was added above, so both lists can be compared line by line. A
            // new tag needs a line in each place: a sub-item without registration leaves the tag
            // out of GlobalDataItems.
            this.GlobalDataItems.Add(this.SuctionPumpHydraulicPress);
            this.GlobalDataItems.Add(this.ChemicalPumpHydraulicPress1);
            this.GlobalDataItems.Add(this.ChemicalPumpHydraulicPress2);
            this.GlobalDataItems.Add(this.MotorRPM);
            this.GlobalDataItems.Add(this.ComErrorCounter);
            this.GlobalDataItems.Add(this.SystemTagCommunicationErrors);
            this.GlobalDataItems.Add(this.ComReconnectCounter);
            this.GlobalDataItems.Add(this.MixerAuxHydraulicPress);
            this.GlobalDataItems.Add(this.HydraulicTemperature);
            this.GlobalDataItems.Add(this.BatteryVoltage);
            this.GlobalDataItems.Add(this.HmiFirmwareNumber);
            this.GlobalDataItems.Add(this.ButtonPress);
            this.GlobalDataItems.Add(this.Lang_CurrentIndex);
            this.GlobalDataItems.Add(this.Alarm_ImageToggle);
            this.GlobalDataItems.Add(this.Alarm_Active);
            this.GlobalDataItems.Add(this.Global_CurrentScreen);
            this.GlobalDataItems.Add(this.Global_UserLoggedIn);
            this.GlobalDataItems.Add(this.SystemTagCurrentUser);
            this.GlobalDataItems.Add(this.SystemTagCPULoad);
            this.GlobalDataItems.Add(this.SystemTagInternalTemperature);
            this.GlobalDataItems.Add(this.SystemTagUsedRAMPercent);
            this.GlobalDataItems.Add(this.SystemTagUsedStoragePercent);
            this.GlobalDataItems.Add(this.SystemTagBacklightBrightnessLevel);
            this.GlobalDataItems.Add(this.Global_SupervisorLoggedIn);
            this.GlobalDataItems.Add(this.Units_Imperial_or_Metric);
            this.GlobalDataItems.Add(this.ChemPumpHydPress1_AverageCounts);
            this.GlobalDataItems.Add(this.ChemPumpHydPress1_FullScaleCounts);
            this.GlobalDataItems.Add(this.ChemPumpHydPress1_MinScaleCounts);
            this.GlobalDataItems.Add(this.ChemPumpHydPress1_CurrentCounts_Hidden);
            this.GlobalDataItems.Add(this.ChemPumpHydPress1_FullScaleReading);
            this.GlobalDataItems.Add(this.ChemPumpHydPress1_MinScaleReading);
            this.GlobalDataItems.Add(this.ChemPumpHydPress2_AverageCounts);
            this.GlobalDataItems.Add(this.ChemPumpHydPress2_FullScaleCounts);
            this.GlobalDataItems.Add(this.ChemPumpHydPress2_MinScaleCounts);
            this.GlobalDataItems.Add(this.ChemPumpHydPress2_CurrentCounts_Hidden);
            this.GlobalDataItems.Add(this.ChemPumpHydPress2_FullScaleReading);
            this.GlobalDataItems.Add(this.ChemPumpHydPress2_MinScaleReading);
            this.GlobalDataItems.Add(this.MixerAuxHydPress_AverageCounts);
            this.GlobalDataItems.Add(this.MixerAuxHydPress_FullScaleCounts);
            this.GlobalDataItems.Add(this.MixerAuxHydPress_MinScaleCounts);
            this.GlobalDataItems.Add(this.MixerAuxHydPress_CurrentCounts_Hidden);
            this.GlobalDataItems.Add(this.MixerAuxHydPress_FullScaleReading);
            this.GlobalDataItems.Add(this.MixerAuxHydPress_MinScaleReading);
            this.GlobalDataItems.Add(this.MotorRpm_AverageCounts);
            this.GlobalDataItems.Add(this.MotorRpm_CurrentHertz_Hidden);
            this.GlobalDataItems.Add(this.MotorRpm_CurrentValue);
            this.GlobalDataItems.Add(this.MotorRpm_KFactor);
            this.GlobalDataItems.Add(this.LastScreen);
            // NeverTrue is registered like any other tag, even though this method gives it no
            // controller item.
            this.GlobalDataItems.Add(this.NeverTrue);
            this.GlobalDataItems.Add(this.Alarm_ActiveAndUnacknowledged);
            this.GlobalDataItems.Add(this.SystemTagSecond);
            this.GlobalDataItems.Add(this.AL_Shutdown);
            this.GlobalDataItems.Add(this.AL_PhaseA);
            this.GlobalDataItems.Add(this.AL_PhaseB);
            this.GlobalDataItems.Add(this.AL_PhaseC);
            this.GlobalDataItems.Add(this.AL_Blower);
            this.GlobalDataItems.Add(this.AL_BearingDE);
            this.GlobalDataItems.Add(this.AL_BearingNDE);
            this.GlobalDataItems.Add(this.BearingTempNDE);
            this.GlobalDataItems.Add(this.BearingTempDE);
            this.GlobalDataItems.Add(this.WindingATemp);
            this.GlobalDataItems.Add(this.WindingBTemp);
            this.GlobalDataItems.Add(this.WindingCTemp);
            this.GlobalDataItems.Add(this.MotorOn);
            this.GlobalDataItems.Add(this.SuctionHydraulicPress_FullScaleReading);
            this.GlobalDataItems.Add(this.SuctionHydraulicPress_MinScaleReading);
            this.GlobalDataItems.Add(this.SuctionHydraulicPress_FullScaleCounts);
            this.GlobalDataItems.Add(this.SuctionHydraulicPress_MinScaleCounts);
            this.GlobalDataItems.Add(this.SuctionHydraulicPress_CurrentCounts_Hidden);
            this.GlobalDataItems.Add(this.SuctionHydraulicPress_AverageCounts);
            this.GlobalDataItems.Add(this.HydraulicTemperature_FullScaleReading);
            this.GlobalDataItems.Add(this.HydraulicTemperature_MinScaleReading);
            this.GlobalDataItems.Add(this.HydraulicTemperature_FullScaleCounts);
            this.GlobalDataItems.Add(this.HydraulicTemperature_MinScaleCounts);
            this.GlobalDataItems.Add(this.HydraulicTemperature_CurrentCounts_Hidden);
            this.GlobalDataItems.Add(this.HydraulicTemperature_AverageCounts);
            this.GlobalDataItems.Add(this.AL_Estop);
            this.GlobalDataItems.Add(this.BlowerOn);
            this.GlobalDataItems.Add(this.Diag_ControllerFirmwareVersion);
            this.GlobalDataItems.Add(this.ShutDown_WindingA);
            this.GlobalDataItems.Add(this.ShutDown_WindingB);
            this.GlobalDataItems.Add(this.ShutDown_WindingC);
            this.GlobalDataItems.Add(this.ShutDown_DeBearing);
            this.GlobalDataItems.Add(this.ShutDown_NdeBearing);
            this.GlobalDataItems.Add(this.ShutDown_Override);
            this.GlobalDataItems.Add(this.MotorAL_WindingA_AL);
            this.GlobalDataItems.Add(this.MotorAL_WindingB_AL);
            this.GlobalDataItems.Add(this.MotorAL_WindingC_AL);
            this.GlobalDataItems.Add(this.MotorAL_BearingNE_AL);
            this.GlobalDataItems.Add(this.MotorAL_BearingNDE_AL);
            this.GlobalDataItems.Add(this.MotorAL_WindingA_SD);
            this.GlobalDataItems.Add(this.MotorAL_WindingB_SD);
            this.GlobalDataItems.Add(this.MotorAL_WindingC_SD);
            this.GlobalDataItems.Add(this.MotorAL_BearingNE_SD);
            this.GlobalDataItems.Add(this.MotorAL_BearingNDE_SD);
            this.GlobalDataItems.Add(this.Gauge_SucHydPressure_Imperial);
            this.GlobalDataItems.Add(this.Gauge_SucHydPressure_Metric);
            this.GlobalDataItems.Add(this.Gauge_ChemHydPressure1_Imperial);
            this.GlobalDataItems.Add(this.Gauge_ChemHydPressure1_Metric);
            this.GlobalDataItems.Add(this.Gauge_ChemHydPressure2_Imperial);
            this.GlobalDataItems.Add(this.Gauge_ChemHydPressure2_Metric);
            this.GlobalDataItems.Add(this.Gauge_MixHydPressure_Imperial);
            this.GlobalDataItems.Add(this.Gauge_MixHydPressure_Metric);
            // AL_OverrideInProgress is registered between controller-bound neighbours, but it is
            // itself unbound.
            this.GlobalDataItems.Add(this.AL_OverrideInProgress);
            this.GlobalDataItems.Add(this.Conductivity_AverageCounts);
            this.GlobalDataItems.Add(this.Conductivity_CurrentCounts_Hidden);
            this.GlobalDataItems.Add(this.Conductivity_FullScaleCounts);
            this.GlobalDataItems.Add(this.Conductivity_MinScaleCounts);
            this.GlobalDataItems.Add(this.Conductivity_FullScaleReading);
            this.GlobalDataItems.Add(this.Conductivity_MinScaleReading);
            // Conductivity is the 111th and last tag added to GlobalDataItems.
            this.GlobalDataItems.Add(this.Conductivity);
            // Poll-group setup assigns only Interval and Name. This method attaches no tag to any
            // group, so it does not decide which tags a group covers.
            this.PollGroup1.Interval = 800;
            this.PollGroup1.Name = "PollGroup1";
            // PollGroup2's interval is ten times PollGroup1's (8000 against 800), the longest of
            // the five.
            this.PollGroup2.Interval = 8000;
            this.PollGroup2.Name = "PollGroup2";
            // PollGroup3 has the shortest interval, 200, a quarter of PollGroup1's 800.
            this.PollGroup3.Interval = 200;
            this.PollGroup3.Name = "PollGroup3";
            // PollGroup4 and PollGroup5 share the value 500 and differ only in name.
            this.PollGroup4.Interval = 500;
            this.PollGroup4.Name = "PollGroup4";
            this.PollGroup5.Interval = 500;
            this.PollGroup5.Name = "PollGroup5";
            // The groups are added to PollGroups in numeric order after all their properties are
            // set, so each one enters the collection already configured.
            this.PollGroups.Add(this.PollGroup1);
            this.PollGroups.Add(this.PollGroup2);
            this.PollGroups.Add(this.PollGroup3);
            this.PollGroups.Add(this.PollGroup4);
            this.PollGroups.Add(this.PollGroup5);
        }
    }
}
