/*
 * Exposes a fixed set of bitmaps embedded in the assembly as static properties, each fetched by an
 * exact string key through one shared ResourceManager. The manager is built lazily on first use
 * from the base name DalroRa.Resource1 and the assembly that contains Resource1, then reused by
 * every property. Each image getter passes the shared resourceCulture to GetObject and casts the
 * result to Bitmap, so setting Culture beforehand changes which localized variant all later
 * lookups resolve to. No other call order is needed: any getter may be called first and will
 * trigger creation of the manager.
 */
namespace DalroRa
{
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal partial class Resource1
	{
		/// <summary>
		/// Cached manager shared by every property; it stays null until the ResourceManager getter
		/// first runs and is never reset by this class afterwards.
		/// </summary>
		private static System.Resources.ResourceManager resourceMan;
		/// <summary>
		/// Culture passed to every GetObject call. While it is null the ResourceManager uses the
		/// calling thread's CurrentUICulture, so leaving it unset makes lookups follow the UI
		/// culture of whichever thread asks.
		/// </summary>
		private static System.Globalization.CultureInfo resourceCulture;
		/// <summary>
		/// Empty constructor: every member is static, so an instance holds no state and is not
		/// needed to read any image. The class-level DebuggerNonUserCode attribute makes the
		/// debugger step over these members.
		/// </summary>
		internal Resource1 ()
		{
		}
		/// <summary>
		/// EditorBrowsable Advanced only hides this member from default IntelliSense lists; it has
		/// no effect at run time.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static System.Resources.ResourceManager ResourceManager
		{ 
			get 
			{
				// Lazy creation: the first caller builds the manager and later callers reuse it.
				// There is no lock, so two threads arriving together may each build one, and the
				// assignment that lands last is the one kept; both are built from the same
				// arguments.
				if (object.ReferenceEquals(resourceMan, null))
				{
					// The base name must match the embedded .resources manifest name exactly. If
					// the namespace or resource file is renamed without updating this string, the
					// first GetObject call throws MissingManifestResourceException rather than
					// returning null.
					System.Resources.ResourceManager temp = new System.Resources.ResourceManager("DalroRa.Resource1", typeof(Resource1).Assembly);
					// The local is stored into the field only after the constructor has returned;
					// if construction throws, the field stays null and the next access tries
					// again.
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		/// <summary>
		/// The backing field is static, so this setting is shared across the whole class: setting
		/// it from one thread changes the culture used by image lookups on every thread.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static System.Globalization.CultureInfo Culture
		{ 
			get 
			{
				return resourceCulture;
			}
			set 
			{
				// Accepts null, which restores the CurrentUICulture fallback. A new value affects
				// only getter calls made afterwards; bitmaps already handed out are not swapped.
				resourceCulture = value;
			}
		}
		/// <summary>
		/// Reads the entry keyed AutoJudgmentImage1. Only the string literal decides which resource
		/// is read, so renaming the property alone leaves the lookup unchanged, while editing the
		/// literal alone breaks it.
		/// </summary>
		internal static System.Drawing.Bitmap AutoJudgmentImage1
		{ 
			get 
			{
				// GetObject searches resourceCulture first and then its parent cultures down to
				// the neutral resources; for example, with Culture set to fr-FR it tries fr-FR,
				// then fr, then the neutral set. A key absent from all of them yields null.
				object obj = ResourceManager.GetObject("AutoJudgmentImage1", resourceCulture);
				// The cast passes null through unchanged, so a missing key surfaces later as a
				// null Bitmap at the caller; an entry that exists but is not a Bitmap throws
				// InvalidCastException here instead.
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// The digit is part of the key; this class offers no way to pick one of the numbered
		/// images by an index at run time, so callers must name the property.
		/// </summary>
		internal static System.Drawing.Bitmap AutoJudgmentImage2
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("AutoJudgmentImage2", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Third numbered image, with the same lookup, fallback and null behavior as
		/// AutoJudgmentImage1.
		/// </summary>
		internal static System.Drawing.Bitmap AutoJudgmentImage3
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("AutoJudgmentImage3", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Standalone image with no state variants, looked up under the key BackgroundIOTestGraph.
		/// </summary>
		internal static System.Drawing.Bitmap BackgroundIOTestGraph
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("BackgroundIOTestGraph", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// First of the chnBackground entries, each of which exists in a single variant, unlike the
		/// control images further down that come as Up, Down and Disable sets.
		/// </summary>
		internal static System.Drawing.Bitmap chnBackgroundAutoZero
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundAutoZero", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// The four chnBackgroundBottom keys share a prefix but are separate resources; nothing in
		/// this class relates them, so a caller wanting one picks the property directly.
		/// </summary>
		internal static System.Drawing.Bitmap chnBackgroundBottomAddOn
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundBottomAddOn", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnBackgroundBottomBarcode
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundBottomBarcode", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnBackgroundBottomEthernet
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundBottomEthernet", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnBackgroundBottomUserDefine
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundBottomUserDefine", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Every getter repeats the full lookup on each call, with no caching per property here, so
		/// reading this twice performs two GetObject calls against the shared manager.
		/// </summary>
		internal static System.Drawing.Bitmap chnBackgroundCalibration
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundCalibration", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnBackgroundCountingOutput
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundCountingOutput", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnBackgroundDataBackup
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundDataBackup", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnBackgroundDataStatistics
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundDataStatistics", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnBackgroundDispenser
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundDispenser", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnBackgroundEthernet
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundEthernet", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnBackgroundExternalOutput
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundExternalOutput", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnBackgroundFeedback
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundFeedback", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// chnBackgroundJudgment and the four chnBackgroundJudgment_ keys after it are distinct
		/// entries; the underscore is part of each key and must be kept exactly when adding or
		/// renaming a sibling.
		/// </summary>
		internal static System.Drawing.Bitmap chnBackgroundJudgment
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundJudgment", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnBackgroundJudgment_Auto
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundJudgment_Auto", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnBackgroundJudgment_AutoJudgment
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundJudgment_AutoJudgment", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Like its _Auto and _Updown siblings, this getter has no link to chnBackgroundJudgment
		/// beyond the shared key prefix.
		/// </summary>
		internal static System.Drawing.Bitmap chnBackgroundJudgment_StopWeighing
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundJudgment_StopWeighing", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnBackgroundJudgment_Updown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundJudgment_Updown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnBackgroundProduct
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundProduct", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnBackgroundRandomMode
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundRandomMode", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Resource keys are matched exactly as written, so the casing of
		/// chnBackgroundSerialSeparate in the literal must agree with the entry's name.
		/// </summary>
		internal static System.Drawing.Bitmap chnBackgroundSerialSeparate
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundSerialSeparate", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnBackgroundSorterSetting
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundSorterSetting", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnBackgroundTime
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundTime", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnBackgroundUser
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundUser", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Last of the single-variant chnBackground images.
		/// </summary>
		internal static System.Drawing.Bitmap chnBackgroundUserLogin
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBackgroundUserLogin", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Bypass images come as two pairs, Count and Occasion, each in a Down and an Up variant,
		/// with no Disable variant, unlike the chnForm and chnHelp sets that follow.
		/// </summary>
		internal static System.Drawing.Bitmap chnBypassCountDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBypassCountDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnBypassCountUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBypassCountUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Occasion pair; only the suffix separates it from the Count pair above, so a misspelt
		/// suffix makes GetObject return null instead of the wrong image.
		/// </summary>
		internal static System.Drawing.Bitmap chnBypassOccasionDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBypassOccasionDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnBypassOccasionUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnBypassOccasionUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// chnFormCalibration images are grouped by control stem (Cancel, Counterweight, Start,
		/// Zero), each with Disable, Down and Up variants; a caller changing a control's look
		/// chooses among the three properties that share its stem.
		/// </summary>
		internal static System.Drawing.Bitmap chnFormCalibrationCancelDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormCalibrationCancelDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormCalibrationCancelDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormCalibrationCancelDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormCalibrationCancelUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormCalibrationCancelUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Counterweight trio, with the same three suffixes as Cancel.
		/// </summary>
		internal static System.Drawing.Bitmap chnFormCalibrationCounterweightDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormCalibrationCounterweightDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormCalibrationCounterweightDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormCalibrationCounterweightDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormCalibrationCounterweightUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormCalibrationCounterweightUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Start trio. Like every getter it reads Culture at call time, so the same property can
		/// return different bitmaps before and after Culture is changed.
		/// </summary>
		internal static System.Drawing.Bitmap chnFormCalibrationStartDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormCalibrationStartDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormCalibrationStartDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormCalibrationStartDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormCalibrationStartUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormCalibrationStartUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Zero trio, the last of the calibration stems.
		/// </summary>
		internal static System.Drawing.Bitmap chnFormCalibrationZeroDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormCalibrationZeroDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormCalibrationZeroDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormCalibrationZeroDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormCalibrationZeroUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormCalibrationZeroUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// chnFormDataStatNo trio; the Disable variant is fetched exactly like the others, so
		/// deciding which state to show is left to the caller.
		/// </summary>
		internal static System.Drawing.Bitmap chnFormDataStatNoDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormDataStatNoDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormDataStatNoDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormDataStatNoDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormDataStatNoUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormDataStatNoUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// chnFormJudgmentStandard trio, a single stem with the usual Disable, Down and Up
		/// variants.
		/// </summary>
		internal static System.Drawing.Bitmap chnFormJudgmentStandardDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormJudgmentStandardDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormJudgmentStandardDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormJudgmentStandardDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormJudgmentStandardUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormJudgmentStandardUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// chnFormMenu holds five stems, Config, Default, Equipment, Information and System, each
		/// with Disable, Down and Up suffixes, fifteen properties in all.
		/// </summary>
		internal static System.Drawing.Bitmap chnFormMenuConfigDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormMenuConfigDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormMenuConfigDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormMenuConfigDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormMenuConfigUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormMenuConfigUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Default trio of the menu set.
		/// </summary>
		internal static System.Drawing.Bitmap chnFormMenuDefaultDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormMenuDefaultDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormMenuDefaultDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormMenuDefaultDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormMenuDefaultUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormMenuDefaultUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Equipment trio of the menu set.
		/// </summary>
		internal static System.Drawing.Bitmap chnFormMenuEquipmentDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormMenuEquipmentDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormMenuEquipmentDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormMenuEquipmentDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormMenuEquipmentUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormMenuEquipmentUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Information trio of the menu set; it is separate from the chnHelpInformation trio
		/// further down despite the shared word.
		/// </summary>
		internal static System.Drawing.Bitmap chnFormMenuInformationDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormMenuInformationDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormMenuInformationDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormMenuInformationDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormMenuInformationUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormMenuInformationUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// System trio, the last of the menu set.
		/// </summary>
		internal static System.Drawing.Bitmap chnFormMenuSystemDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormMenuSystemDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormMenuSystemDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormMenuSystemDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormMenuSystemUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormMenuSystemUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// chnFormProductNo trio, the last of the chnForm entries.
		/// </summary>
		internal static System.Drawing.Bitmap chnFormProductNoDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormProductNoDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormProductNoDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormProductNoDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnFormProductNoUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnFormProductNoUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// chnHelp entries begin here, each stem again in Disable, Down and Up variants. Properties
		/// are ordered alphabetically by key ignoring case, which is why, for instance,
		/// chnHelpIOTest comes after chnHelpInitialization.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpASDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpASDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpASDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpASDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpASUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpASUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// AutoZero help trio; distinct from the single chnBackgroundAutoZero image earlier.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpAutoZeroDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpAutoZeroDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpAutoZeroDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpAutoZeroDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpAutoZeroUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpAutoZeroUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Calibration help trio, independent of the chnFormCalibration images.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpCalibrationDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpCalibrationDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpCalibrationDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpCalibrationDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpCalibrationUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpCalibrationUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// CountingOutput help trio.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpCountingOutputDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpCountingOutputDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpCountingOutputDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpCountingOutputDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpCountingOutputUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpCountingOutputUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// DataBackup help trio.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpDataBackupDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpDataBackupDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpDataBackupDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpDataBackupDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpDataBackupUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpDataBackupUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// DataStatistics help trio; the key spells out Statistics, unlike the chnFormDataStatNo
		/// stem, so the two cannot be derived from one another.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpDataStatisticsDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpDataStatisticsDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpDataStatisticsDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpDataStatisticsDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpDataStatisticsUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpDataStatisticsUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Engineer help trio.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpEngineerDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpEngineerDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpEngineerDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpEngineerDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpEngineerUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpEngineerUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// EquipmentTest help trio.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpEquipmentTestDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpEquipmentTestDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpEquipmentTestDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpEquipmentTestDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpEquipmentTestUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpEquipmentTestUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Ethernet help trio.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpEthernetDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpEthernetDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpEthernetDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpEthernetDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpEthernetUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpEthernetUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// ExternalOutput help trio.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpExternalOutputDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpExternalOutputDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpExternalOutputDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpExternalOutputDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpExternalOutputUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpExternalOutputUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Function help trio.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpFunctionDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpFunctionDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpFunctionDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpFunctionDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpFunctionUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpFunctionUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Information help trio.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpInformationDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpInformationDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpInformationDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpInformationDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpInformationUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpInformationUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Initialization help trio.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpInitializationDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpInitializationDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpInitializationDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpInitializationDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpInitializationUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpInitializationUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// IOTest help trio; placed after Initialization because the ordering ignores case.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpIOTestDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpIOTestDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpIOTestDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpIOTestDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpIOTestUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpIOTestUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Item help trio.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpItemDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpItemDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpItemDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpItemDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpItemUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpItemUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// JudgmentAuto help trio; it sorts before the plain Judgment stem because Auto precedes
		/// Disable.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpJudgmentAutoDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpJudgmentAutoDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpJudgmentAutoDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpJudgmentAutoDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpJudgmentAutoUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpJudgmentAutoUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// The chnHelpJudgment trio is split by the ordering: its Disable and Down variants sit
		/// here, the JudgmentManual trio follows, and chnHelpJudgmentUp comes after that. Keep all
		/// three in step when changing the stem.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpJudgmentDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpJudgmentDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpJudgmentDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpJudgmentDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// JudgmentManual trio, nested between the Down and Up variants of chnHelpJudgment.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpJudgmentManualDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpJudgmentManualDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpJudgmentManualDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpJudgmentManualDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpJudgmentManualUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpJudgmentManualUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Up variant of the chnHelpJudgment trio begun above; it follows JudgmentManual because
		/// Manual sorts before Up.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpJudgmentUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpJudgmentUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// OptionBoard help trio.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpOptionBoardDisable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpOptionBoardDisable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpOptionBoardDown
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpOptionBoardDown", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpOptionBoardUp
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpOptionBoardUp", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// The serial help images exist only for COM1 and COM3; no other port number has a property
		/// in this class.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpSerialCOM1Disable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpSerialCOM1Disable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpSerialCOM1Down
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpSerialCOM1Down", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpSerialCOM1Up
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpSerialCOM1Up", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// COM3 trio, looked up and cast the same way as COM1.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpSerialCOM3Disable
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpSerialCOM3Disable", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		internal static System.Drawing.Bitmap chnHelpSerialCOM3Down
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpSerialCOM3Down", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// Last property. Adding an image needs both the resource entry and a getter in this
		/// pattern, with the key literal spelled exactly as the entry's name.
		/// </summary>
		internal static System.Drawing.Bitmap chnHelpSerialCOM3Up
		{ 
			get 
			{
				object obj = ResourceManager.GetObject("chnHelpSerialCOM3Up", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
	}
}
