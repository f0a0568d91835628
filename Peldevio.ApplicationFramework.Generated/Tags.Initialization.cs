using Peldevio.ApplicationFramework.Tools.DatabaseManager;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Generated
{
#region Tag Classes

#endregion

/// <summary>
/// Summary description for Tags.
/// </summary>
public partial class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController
{
	#region Construction, Destruction, and Initialization

		// Property wrapper for globalObject
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HydraulicTemperature_FullScaleReading 
		{
			get // Read
			{
				return m_HydraulicTemperature_FullScaleReading;
			}

			set // Write
			{
				// The setter stores any value it is given, including null, with no check; the
				// getter returns that same reference.
				m_HydraulicTemperature_FullScaleReading = value;
			}
		} // HydraulicTemperature_FullScaleReading

		// Property wrapper for globalObject
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HydraulicTemperature_MinScaleReading 
		{
			get // Read
			{
				return m_HydraulicTemperature_MinScaleReading;
			}

			set // Write
			{
				// Stored without checking it against the full scale reading, so a minimum above
				// the maximum is not rejected here.
				m_HydraulicTemperature_MinScaleReading = value;
			}
		} // HydraulicTemperature_MinScaleReading


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HydraulicTemperature_FullScaleCounts 
	{
		get // Read
		{
			return m_HydraulicTemperature_FullScaleCounts;
		}

		set // Write
		{
			// Stored as given; nothing here checks that the full scale counts differ from the
			// minimum scale counts.
			m_HydraulicTemperature_FullScaleCounts = value;
		}
	} // HydraulicTemperature_FullScaleCounts


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HydraulicTemperature_MinScaleCounts 
	{
		get // Read
		{
			return m_HydraulicTemperature_MinScaleCounts;
		}

		set // Write
		{
			// Stored as given, with no range or ordering check against the full scale counts.
			m_HydraulicTemperature_MinScaleCounts = value;
		}
	} // HydraulicTemperature_MinScaleCounts


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HydraulicTemperature_CurrentCounts_Hidden 
	{
		get // Read
		{
			return m_HydraulicTemperature_CurrentCounts_Hidden;
		}

		set // Write
		{
			m_HydraulicTemperature_CurrentCounts_Hidden = value;
		}
	} // HydraulicTemperature_CurrentCounts_Hidden


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HydraulicTemperature_AverageCounts 
	{
		get // Read
		{
			return m_HydraulicTemperature_AverageCounts;
		}

		set // Write
		{
			m_HydraulicTemperature_AverageCounts = value;
		}
	} // HydraulicTemperature_AverageCounts


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Estop 
	{
		get // Read
		{
			return m_AL_Estop;
		}

		set // Write
		{
			// Replacing this item swaps only the reference held by this class; the setter does
			// nothing else.
			m_AL_Estop = value;
		}
	} // AL_Estop


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem BlowerOn 
	{
		get // Read
		{
			return m_BlowerOn;
		}

		set // Write
		{
			m_BlowerOn = value;
		}
	} // BlowerOn


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_ControllerFirmwareVersion 
	{
		get // Read
		{
			return m_Diag_ControllerFirmwareVersion;
		}

		set // Write
		{
			m_Diag_ControllerFirmwareVersion = value;
		}
	} // Diag_ControllerFirmwareVersion


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ShutDown_WindingA 
	{
		get // Read
		{
			return m_ShutDown_WindingA;
		}

		set // Write
		{
			m_ShutDown_WindingA = value;
		}
	} // ShutDown_WindingA


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ShutDown_WindingB 
	{
		get // Read
		{
			return m_ShutDown_WindingB;
		}

		set // Write
		{
			m_ShutDown_WindingB = value;
		}
	} // ShutDown_WindingB


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ShutDown_WindingC 
	{
		get // Read
		{
			return m_ShutDown_WindingC;
		}

		set // Write
		{
			m_ShutDown_WindingC = value;
		}
	} // ShutDown_WindingC


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ShutDown_DeBearing 
	{
		get // Read
		{
			return m_ShutDown_DeBearing;
		}

		set // Write
		{
			m_ShutDown_DeBearing = value;
		}
	} // ShutDown_DeBearing


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ShutDown_NdeBearing 
	{
		get // Read
		{
			return m_ShutDown_NdeBearing;
		}

		set // Write
		{
			m_ShutDown_NdeBearing = value;
		}
	} // ShutDown_NdeBearing


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ShutDown_Override 
	{
		get // Read
		{
			return m_ShutDown_Override;
		}

		set // Write
		{
			m_ShutDown_Override = value;
		}
	} // ShutDown_Override


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MotorAL_WindingA_AL 
	{
		get // Read
		{
			return m_MotorAL_WindingA_AL;
		}

		set // Write
		{
			m_MotorAL_WindingA_AL = value;
		}
	} // MotorAL_WindingA_AL


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MotorAL_WindingB_AL 
	{
		get // Read
		{
			return m_MotorAL_WindingB_AL;
		}

		set // Write
		{
			m_MotorAL_WindingB_AL = value;
		}
	} // MotorAL_WindingB_AL


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MotorAL_WindingC_AL 
	{
		get // Read
		{
			return m_MotorAL_WindingC_AL;
		}

		set // Write
		{
			m_MotorAL_WindingC_AL = value;
		}
	} // MotorAL_WindingC_AL


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MotorAL_BearingNE_AL 
	{
		get // Read
		{
			// The name uses NE where the matching shutdown tag uses De; keep both names exactly as
			// they stand when changing either one.
			return m_MotorAL_BearingNE_AL;
		}

		set // Write
		{
			m_MotorAL_BearingNE_AL = value;
		}
	} // MotorAL_BearingNE_AL


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MotorAL_BearingNDE_AL 
	{
		get // Read
		{
			return m_MotorAL_BearingNDE_AL;
		}

		set // Write
		{
			m_MotorAL_BearingNDE_AL = value;
		}
	} // MotorAL_BearingNDE_AL


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MotorAL_WindingA_SD 
	{
		get // Read
		{
			return m_MotorAL_WindingA_SD;
		}

		set // Write
		{
			m_MotorAL_WindingA_SD = value;
		}
	} // MotorAL_WindingA_SD


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MotorAL_WindingB_SD 
	{
		get // Read
		{
			return m_MotorAL_WindingB_SD;
		}

		set // Write
		{
			m_MotorAL_WindingB_SD = value;
		}
	} // MotorAL_WindingB_SD


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MotorAL_WindingC_SD 
	{
		get // Read
		{
			return m_MotorAL_WindingC_SD;
		}

		set // Write
		{
			m_MotorAL_WindingC_SD = value;
		}
	} // MotorAL_WindingC_SD


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MotorAL_BearingNE_SD 
	{
		get // Read
		{
			// Same NE spelling as the bearing alarm tag; the ShutDown_DeBearing tag is a separate
			// property with its own field.
			return m_MotorAL_BearingNE_SD;
		}

		set // Write
		{
			m_MotorAL_BearingNE_SD = value;
		}
	} // MotorAL_BearingNE_SD


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MotorAL_BearingNDE_SD 
	{
		get // Read
		{
			return m_MotorAL_BearingNDE_SD;
		}

		set // Write
		{
			m_MotorAL_BearingNDE_SD = value;
		}
	} // MotorAL_BearingNDE_SD


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Gauge_SucHydPressure_Imperial 
	{
		get // Read
		{
			// The imperial and metric gauges are separate items with separate fields; this class
			// does not keep the pair in step.
			return m_Gauge_SucHydPressure_Imperial;
		}

		set // Write
		{
			m_Gauge_SucHydPressure_Imperial = value;
		}
	} // Gauge_SucHydPressure_Imperial


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Gauge_SucHydPressure_Metric 
	{
		get // Read
		{
			// Setting the metric item leaves the imperial item untouched.
			return m_Gauge_SucHydPressure_Metric;
		}

		set // Write
		{
			m_Gauge_SucHydPressure_Metric = value;
		}
	} // Gauge_SucHydPressure_Metric


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Gauge_ChemHydPressure1_Imperial 
	{
		get // Read
		{
			return m_Gauge_ChemHydPressure1_Imperial;
		}

		set // Write
		{
			m_Gauge_ChemHydPressure1_Imperial = value;
		}
	} // Gauge_ChemHydPressure1_Imperial


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Gauge_ChemHydPressure1_Metric 
	{
		get // Read
		{
			return m_Gauge_ChemHydPressure1_Metric;
		}

		set // Write
		{
			m_Gauge_ChemHydPressure1_Metric = value;
		}
	} // Gauge_ChemHydPressure1_Metric


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Gauge_ChemHydPressure2_Imperial 
	{
		get // Read
		{
			return m_Gauge_ChemHydPressure2_Imperial;
		}

		set // Write
		{
			m_Gauge_ChemHydPressure2_Imperial = value;
		}
	} // Gauge_ChemHydPressure2_Imperial


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Gauge_ChemHydPressure2_Metric 
	{
		get // Read
		{
			return m_Gauge_ChemHydPressure2_Metric;
		}

		set // Write
		{
			m_Gauge_ChemHydPressure2_Metric = value;
		}
	} // Gauge_ChemHydPressure2_Metric


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Gauge_MixHydPressure_Imperial 
	{
		get // Read
		{
			return m_Gauge_MixHydPressure_Imperial;
		}

		set // Write
		{
			m_Gauge_MixHydPressure_Imperial = value;
		}
	} // Gauge_MixHydPressure_Imperial


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Gauge_MixHydPressure_Metric 
	{
		get // Read
		{
			return m_Gauge_MixHydPressure_Metric;
		}

		set // Write
		{
			m_Gauge_MixHydPressure_Metric = value;
		}
	} // Gauge_MixHydPressure_Metric


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_OverrideInProgress 
	{
		get // Read
		{
			return m_AL_OverrideInProgress;
		}

		set // Write
		{
			m_AL_OverrideInProgress = value;
		}
	} // AL_OverrideInProgress


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Conductivity_AverageCounts 
	{
		get // Read
		{
			return m_Conductivity_AverageCounts;
		}

		set // Write
		{
			m_Conductivity_AverageCounts = value;
		}
	} // Conductivity_AverageCounts


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Conductivity_CurrentCounts_Hidden 
	{
		get // Read
		{
			return m_Conductivity_CurrentCounts_Hidden;
		}

		set // Write
		{
			m_Conductivity_CurrentCounts_Hidden = value;
		}
	} // Conductivity_CurrentCounts_Hidden


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Conductivity_FullScaleCounts 
	{
		get // Read
		{
			return m_Conductivity_FullScaleCounts;
		}

		// Stored as given; no check against the minimum scale counts is made here.
		set // Write
		{
			m_Conductivity_FullScaleCounts = value;
		}
	} // Conductivity_FullScaleCounts


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Conductivity_MinScaleCounts 
	{
		get // Read
		{
			return m_Conductivity_MinScaleCounts;
		}

		set // Write
		{
			m_Conductivity_MinScaleCounts = value;
		}
	} // Conductivity_MinScaleCounts


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Conductivity_FullScaleReading 
	{
		get // Read
		{
			return m_Conductivity_FullScaleReading;
		}

		// Stored without checking it against the minimum scale reading.
		set // Write
		{
			m_Conductivity_FullScaleReading = value;
		}
	} // Conductivity_FullScaleReading


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Conductivity_MinScaleReading 
	{
		get // Read
		{
			return m_Conductivity_MinScaleReading;
		}

		set // Write
		{
			m_Conductivity_MinScaleReading = value;
		}
	} // Conductivity_MinScaleReading


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Conductivity 
	{
		get // Read
		{
			return m_Conductivity;
		}

		// Holds only the item reference; this class does not compute anything from the count and
		// scale tags.
		set // Write
		{
			m_Conductivity = value;
		}
	} // Conductivity


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup1 
	{
		get // Read
		{
			return m_PollGroup1;
		}

		// Poll groups are stored the same way as the tags: any value, null included, is accepted
		// without a check.
		set // Write
		{
			m_PollGroup1 = value;
		}
	} // PollGroup1


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup2 
	{
		get // Read
		{
			return m_PollGroup2;
		}

		set // Write
		{
			m_PollGroup2 = value;
		}
	} // PollGroup2


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup3 
	{
		get // Read
		{
			return m_PollGroup3;
		}

		set // Write
		{
			m_PollGroup3 = value;
		}
	} // PollGroup3


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup4 
	{
		get // Read
		{
			return m_PollGroup4;
		}

		set // Write
		{
			m_PollGroup4 = value;
		}
	} // PollGroup4


	// Property wrapper for globalObject
	public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup5 
	{
		get // Read
		{
			return m_PollGroup5;
		}

		set // Write
		{
			// Each of the five poll groups has its own field, and replacing one does not affect
			// the others.
			m_PollGroup5 = value;
		}
	} // PollGroup5


	/// <summary>
	/// Runs the setup steps in a fixed order: objects are created first so that every later step
	/// has instances to work on, and data bindings are connected last, after the begin-init,
	/// bulk-update and end-init passes have run over those objects.
	/// </summary>
	private void InitializeComponent()
	{
		// Initialize all components
		InitializeObjectCreations();

		// Initialize all ISupportInitializables
		InitializeBeginInits();

		// Initialize all IBulkUpdatables 
		InitializeObjects();

		// Initialize all IRequireInitializables 
		InitializeEndInits();

		// Connect all data bindings
		ConnectDataBindings();
	
	} // InitializeComponent


	// No tag or poll group here implements ISupportInitialize, so there is nothing to begin or end.
	private void InitializeBeginInits()
	{
	} // InitializeBeginInits


	private void InitializeEndInits()
	{
	} // InitializeEndInits


	/// <summary>
	/// Only the base class is called here; this class releases none of the tag or poll group fields
	/// itself.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		// Call base class
		base.Dispose(disposing);

	} // Dispose

	#endregion



	// Connect datasources to the objects
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void ConnectDataBindings()
	{
		// Nothing is added on top of the base bindings, so this override behaves exactly like the
		// base method.
		base.ConnectDataBindings();

	} // ConnectDataBindings


} // Tags

} // Peldevio.ApplicationFramework.Generated
