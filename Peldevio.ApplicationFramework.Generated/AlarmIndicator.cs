/*
 * Polls the alarm server every 500 ms with a Windows Forms timer and mirrors its state into three
 * global tags. Alarm_ActiveAndUnacknowledged follows IsAnyActive. Alarm_Active is true when any
 * alarm is active or acknowledged. While Alarm_Active is true, Alarm_ImageToggle flips between 0
 * and 1 on each tick, so one full on/off cycle takes about one second. Polling starts as soon as
 * an instance is constructed.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using Drawing = System.Drawing;
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Tools.MultiLanguage;
	using Peldevio.ApplicationFramework.Tools.OpcClient;
	using Peldevio.ApplicationFramework.Common.Localization;
	using Peldevio.ApplicationFramework.Common.MultiLanguage;

	using Peldevio.ApplicationFramework.Common.Extensions;


	public class AlarmIndicator
	{
    	/// <summary>
    	/// A Windows Forms timer raises Tick through the message loop of the thread that created
    	/// it.
    	/// </summary>
    	System.Windows.Forms.Timer image_Timer = new System.Windows.Forms.Timer();

		public AlarmIndicator()
		{



            image_Timer.Tick += new EventHandler(AlarmTimerEvent);
            image_Timer.Interval = 500;
            image_Timer.Enabled = true;





		}

        void  AlarmTimerEvent(Object sender, EventArgs myEventArgs)
        {
            // The timer is stopped here and restarted at the end, so each 500 ms wait counts from
            // when this handler finishes.
            Timer theTimer = (Timer)sender;
            theTimer.Enabled = false;

            if (Globals.AlarmServer.IsAnyActive)
            {
                Globals.Tags.Alarm_ActiveAndUnacknowledged.Value = true;
            }
            else
            {
                Globals.Tags.Alarm_ActiveAndUnacknowledged.Value = false;
            }

            if (Globals.AlarmServer.IsAnyActive || Globals.AlarmServer.IsAnyAcknowledged)
            {
                Globals.Tags.Alarm_Active.Value = true;
            }
            else
            {
                Globals.Tags.Alarm_Active.Value = false;
            }

            // When alarms clear, the toggle stops and keeps its last value, which may be 0 or 1.
            if ((bool)Globals.Tags.Alarm_Active.Value)
            {
                if (Globals.Tags.Alarm_ImageToggle.Value == 0)
                {
                    Globals.Tags.Alarm_ImageToggle.Value = 1;
                }
                else
                {
                    Globals.Tags.Alarm_ImageToggle.Value = 0;
                }
            }

            theTimer.Enabled = true;
        }

	}
}
