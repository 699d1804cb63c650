namespace DalroRa {
    internal partial class Resource1 {
        
        internal static System.Drawing.Bitmap chnHelpSerialCOM4Disable {
            get {
                object obj = ResourceManager.GetObject("chnHelpSerialCOM4Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnHelpSerialCOM4Down {
            get {
                object obj = ResourceManager.GetObject("chnHelpSerialCOM4Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnHelpSerialCOM4Up {
            get {
                object obj = ResourceManager.GetObject("chnHelpSerialCOM4Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnHelpSorterDisable {
            get {
                object obj = ResourceManager.GetObject("chnHelpSorterDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnHelpSorterDown {
            get {
                object obj = ResourceManager.GetObject("chnHelpSorterDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnHelpSorterUp {
            get {
                object obj = ResourceManager.GetObject("chnHelpSorterUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnHelpTimeDisable {
            get {
                object obj = ResourceManager.GetObject("chnHelpTimeDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnHelpTimeDown {
            get {
                object obj = ResourceManager.GetObject("chnHelpTimeDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnHelpTimeUp {
            get {
                object obj = ResourceManager.GetObject("chnHelpTimeUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnHelpUpdateDisable {
            get {
                object obj = ResourceManager.GetObject("chnHelpUpdateDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnHelpUpdateDown {
            get {
                object obj = ResourceManager.GetObject("chnHelpUpdateDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnHelpUpdateUp {
            get {
                object obj = ResourceManager.GetObject("chnHelpUpdateUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnHelpUserDisable {
            get {
                object obj = ResourceManager.GetObject("chnHelpUserDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnHelpUserDown {
            get {
                object obj = ResourceManager.GetObject("chnHelpUserDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnHelpUserUp {
            get {
                object obj = ResourceManager.GetObject("chnHelpUserUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainClearDisable {
            get {
                object obj = ResourceManager.GetObject("chnMainClearDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainClearDown {
            get {
                object obj = ResourceManager.GetObject("chnMainClearDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainClearUp {
            get {
                object obj = ResourceManager.GetObject("chnMainClearUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainDeviationUp {
            get {
                object obj = ResourceManager.GetObject("chnMainDeviationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainFeedbackScreen {
            get {
                object obj = ResourceManager.GetObject("chnMainFeedbackScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainLoginCancelDisable {
            get {
                object obj = ResourceManager.GetObject("chnMainLoginCancelDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainLoginCancelDown {
            get {
                object obj = ResourceManager.GetObject("chnMainLoginCancelDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainLoginCancelUp {
            get {
                object obj = ResourceManager.GetObject("chnMainLoginCancelUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainLoginDisable {
            get {
                object obj = ResourceManager.GetObject("chnMainLoginDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainLoginLoginDisable {
            get {
                object obj = ResourceManager.GetObject("chnMainLoginLoginDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainLoginLoginDown {
            get {
                object obj = ResourceManager.GetObject("chnMainLoginLoginDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainLoginLoginUp {
            get {
                object obj = ResourceManager.GetObject("chnMainLoginLoginUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainLoginUp {
            get {
                object obj = ResourceManager.GetObject("chnMainLoginUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainLogOutDown {
            get {
                object obj = ResourceManager.GetObject("chnMainLogOutDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainPrintDisable {
            get {
                object obj = ResourceManager.GetObject("chnMainPrintDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainPrintDown {
            get {
                object obj = ResourceManager.GetObject("chnMainPrintDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainPrintUp {
            get {
                object obj = ResourceManager.GetObject("chnMainPrintUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunLineOverDisable {
            get {
                object obj = ResourceManager.GetObject("chnMainRunLineOverDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunLineOverDown {
            get {
                object obj = ResourceManager.GetObject("chnMainRunLineOverDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunLineOverUp {
            get {
                object obj = ResourceManager.GetObject("chnMainRunLineOverUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunLinePassDisable {
            get {
                object obj = ResourceManager.GetObject("chnMainRunLinePassDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunLinePassDown {
            get {
                object obj = ResourceManager.GetObject("chnMainRunLinePassDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunLinePassUp {
            get {
                object obj = ResourceManager.GetObject("chnMainRunLinePassUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunLineUnderDisable {
            get {
                object obj = ResourceManager.GetObject("chnMainRunLineUnderDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunLineUnderDown {
            get {
                object obj = ResourceManager.GetObject("chnMainRunLineUnderDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunLineUnderUp {
            get {
                object obj = ResourceManager.GetObject("chnMainRunLineUnderUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunOverDisable {
            get {
                object obj = ResourceManager.GetObject("chnMainRunOverDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunOverDown {
            get {
                object obj = ResourceManager.GetObject("chnMainRunOverDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunOverUp {
            get {
                object obj = ResourceManager.GetObject("chnMainRunOverUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunPassDisable {
            get {
                object obj = ResourceManager.GetObject("chnMainRunPassDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunPassDown {
            get {
                object obj = ResourceManager.GetObject("chnMainRunPassDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunPassUp {
            get {
                object obj = ResourceManager.GetObject("chnMainRunPassUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunTareDisable {
            get {
                object obj = ResourceManager.GetObject("chnMainRunTareDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunTareDown {
            get {
                object obj = ResourceManager.GetObject("chnMainRunTareDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunTareUp {
            get {
                object obj = ResourceManager.GetObject("chnMainRunTareUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunUnderDisable {
            get {
                object obj = ResourceManager.GetObject("chnMainRunUnderDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunUnderDown {
            get {
                object obj = ResourceManager.GetObject("chnMainRunUnderDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainRunUnderUp {
            get {
                object obj = ResourceManager.GetObject("chnMainRunUnderUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainScreenDisable {
            get {
                object obj = ResourceManager.GetObject("chnMainScreenDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainScreenDown {
            get {
                object obj = ResourceManager.GetObject("chnMainScreenDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainScreenUp {
            get {
                object obj = ResourceManager.GetObject("chnMainScreenUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainStatScreen {
            get {
                object obj = ResourceManager.GetObject("chnMainStatScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainStopScreen {
            get {
                object obj = ResourceManager.GetObject("chnMainStopScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainWeightUp {
            get {
                object obj = ResourceManager.GetObject("chnMainWeightUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainZeroDisable {
            get {
                object obj = ResourceManager.GetObject("chnMainZeroDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainZeroDown {
            get {
                object obj = ResourceManager.GetObject("chnMainZeroDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnMainZeroUp {
            get {
                object obj = ResourceManager.GetObject("chnMainZeroUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnOFF {
            get {
                object obj = ResourceManager.GetObject("chnOFF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnOFF_Black {
            get {
                object obj = ResourceManager.GetObject("chnOFF_Black", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnON {
            get {
                object obj = ResourceManager.GetObject("chnON", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chnON_Black {
            get {
                object obj = ResourceManager.GetObject("chnON_Black", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundAutoZero {
            get {
                object obj = ResourceManager.GetObject("engBackgroundAutoZero", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundBottomAddOn {
            get {
                object obj = ResourceManager.GetObject("engBackgroundBottomAddOn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundBottomBarcode {
            get {
                object obj = ResourceManager.GetObject("engBackgroundBottomBarcode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundBottomUserDefine {
            get {
                object obj = ResourceManager.GetObject("engBackgroundBottomUserDefine", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundCalibration {
            get {
                object obj = ResourceManager.GetObject("engBackgroundCalibration", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundCounterOutput {
            get {
                object obj = ResourceManager.GetObject("engBackgroundCounterOutput", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundDataBackup {
            get {
                object obj = ResourceManager.GetObject("engBackgroundDataBackup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundDataStatistics {
            get {
                object obj = ResourceManager.GetObject("engBackgroundDataStatistics", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundDispenser {
            get {
                object obj = ResourceManager.GetObject("engBackgroundDispenser", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundEthernet {
            get {
                object obj = ResourceManager.GetObject("engBackgroundEthernet", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundExternalOutput {
            get {
                object obj = ResourceManager.GetObject("engBackgroundExternalOutput", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundFeedback {
            get {
                object obj = ResourceManager.GetObject("engBackgroundFeedback", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundJudgment {
            get {
                object obj = ResourceManager.GetObject("engBackgroundJudgment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundJudgment_Auto {
            get {
                object obj = ResourceManager.GetObject("engBackgroundJudgment_Auto", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundJudgment_AutoJudgment {
            get {
                object obj = ResourceManager.GetObject("engBackgroundJudgment_AutoJudgment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundJudgment_StopWeighing {
            get {
                object obj = ResourceManager.GetObject("engBackgroundJudgment_StopWeighing", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundJudgment_Updown {
            get {
                object obj = ResourceManager.GetObject("engBackgroundJudgment_Updown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundProduct {
            get {
                object obj = ResourceManager.GetObject("engBackgroundProduct", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundRandomMode {
            get {
                object obj = ResourceManager.GetObject("engBackgroundRandomMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundSerial {
            get {
                object obj = ResourceManager.GetObject("engBackgroundSerial", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundSerialSaperate {
            get {
                object obj = ResourceManager.GetObject("engBackgroundSerialSaperate", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundSorterSetting {
            get {
                object obj = ResourceManager.GetObject("engBackgroundSorterSetting", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBackgroundTime {
            get {
                object obj = ResourceManager.GetObject("engBackgroundTime", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBypassCountDown {
            get {
                object obj = ResourceManager.GetObject("engBypassCountDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engBypassCountUp {
            get {
                object obj = ResourceManager.GetObject("engBypassCountUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engCalibrationCancelDisable {
            get {
                object obj = ResourceManager.GetObject("engCalibrationCancelDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engCalibrationCancelDown {
            get {
                object obj = ResourceManager.GetObject("engCalibrationCancelDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engCalibrationCancelUp {
            get {
                object obj = ResourceManager.GetObject("engCalibrationCancelUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engCalibrationCounterweightDisable {
            get {
                object obj = ResourceManager.GetObject("engCalibrationCounterweightDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engCalibrationCounterweightDown {
            get {
                object obj = ResourceManager.GetObject("engCalibrationCounterweightDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engCalibrationCounterweightUp {
            get {
                object obj = ResourceManager.GetObject("engCalibrationCounterweightUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engCalibrationStartDisable {
            get {
                object obj = ResourceManager.GetObject("engCalibrationStartDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engCalibrationStartDown {
            get {
                object obj = ResourceManager.GetObject("engCalibrationStartDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engCalibrationStartUp {
            get {
                object obj = ResourceManager.GetObject("engCalibrationStartUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engCalibrationZeroDisable {
            get {
                object obj = ResourceManager.GetObject("engCalibrationZeroDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engCalibrationZeroDown {
            get {
                object obj = ResourceManager.GetObject("engCalibrationZeroDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engCalibrationZeroUp {
            get {
                object obj = ResourceManager.GetObject("engCalibrationZeroUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engDataStatNoDisable {
            get {
                object obj = ResourceManager.GetObject("engDataStatNoDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engDataStatNoDown {
            get {
                object obj = ResourceManager.GetObject("engDataStatNoDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engDataStatNoUp {
            get {
                object obj = ResourceManager.GetObject("engDataStatNoUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainDisplayClearDisable {
            get {
                object obj = ResourceManager.GetObject("engFormMainDisplayClearDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainDisplayClearDown {
            get {
                object obj = ResourceManager.GetObject("engFormMainDisplayClearDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainDisplayClearUp {
            get {
                object obj = ResourceManager.GetObject("engFormMainDisplayClearUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainDisplayDeviationUp {
            get {
                object obj = ResourceManager.GetObject("engFormMainDisplayDeviationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainDisplayLoginDisable {
            get {
                object obj = ResourceManager.GetObject("engFormMainDisplayLoginDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainDisplayLoginUp {
            get {
                object obj = ResourceManager.GetObject("engFormMainDisplayLoginUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainDisplayLogOutDown {
            get {
                object obj = ResourceManager.GetObject("engFormMainDisplayLogOutDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainDisplayPrintDisable {
            get {
                object obj = ResourceManager.GetObject("engFormMainDisplayPrintDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainDisplayPrintDown {
            get {
                object obj = ResourceManager.GetObject("engFormMainDisplayPrintDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainDisplayPrintUp {
            get {
                object obj = ResourceManager.GetObject("engFormMainDisplayPrintUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainDisplayScreenDisable {
            get {
                object obj = ResourceManager.GetObject("engFormMainDisplayScreenDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainDisplayScreenDown {
            get {
                object obj = ResourceManager.GetObject("engFormMainDisplayScreenDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainDisplayScreenUp {
            get {
                object obj = ResourceManager.GetObject("engFormMainDisplayScreenUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainDisplayWeightUp {
            get {
                object obj = ResourceManager.GetObject("engFormMainDisplayWeightUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainDisplayZeroDisable {
            get {
                object obj = ResourceManager.GetObject("engFormMainDisplayZeroDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainDisplayZeroDown {
            get {
                object obj = ResourceManager.GetObject("engFormMainDisplayZeroDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainDisplayZeroUp {
            get {
                object obj = ResourceManager.GetObject("engFormMainDisplayZeroUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainLoginCancelDisable {
            get {
                object obj = ResourceManager.GetObject("engFormMainLoginCancelDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainLoginCancelDown {
            get {
                object obj = ResourceManager.GetObject("engFormMainLoginCancelDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainLoginCancelUp {
            get {
                object obj = ResourceManager.GetObject("engFormMainLoginCancelUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainLoginDisable {
            get {
                object obj = ResourceManager.GetObject("engFormMainLoginDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainLoginDown {
            get {
                object obj = ResourceManager.GetObject("engFormMainLoginDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainLoginUp {
            get {
                object obj = ResourceManager.GetObject("engFormMainLoginUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuConfigDisable {
            get {
                object obj = ResourceManager.GetObject("engFormMenuConfigDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuConfigDown {
            get {
                object obj = ResourceManager.GetObject("engFormMenuConfigDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuConfigUp {
            get {
                object obj = ResourceManager.GetObject("engFormMenuConfigUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuDefaultDisable {
            get {
                object obj = ResourceManager.GetObject("engFormMenuDefaultDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuDefaultDown {
            get {
                object obj = ResourceManager.GetObject("engFormMenuDefaultDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuDefaultUp {
            get {
                object obj = ResourceManager.GetObject("engFormMenuDefaultUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuEquipmentDisable {
            get {
                object obj = ResourceManager.GetObject("engFormMenuEquipmentDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuEquipmentDown {
            get {
                object obj = ResourceManager.GetObject("engFormMenuEquipmentDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuEquipmentUp {
            get {
                object obj = ResourceManager.GetObject("engFormMenuEquipmentUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuInformationDisable {
            get {
                object obj = ResourceManager.GetObject("engFormMenuInformationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuInformationDown {
            get {
                object obj = ResourceManager.GetObject("engFormMenuInformationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuInformationUp {
            get {
                object obj = ResourceManager.GetObject("engFormMenuInformationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuSystemDisable {
            get {
                object obj = ResourceManager.GetObject("engFormMenuSystemDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuSystemDown {
            get {
                object obj = ResourceManager.GetObject("engFormMenuSystemDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuSystemUp {
            get {
                object obj = ResourceManager.GetObject("engFormMenuSystemUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpAlarmDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpAlarmDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpAlarmDown {
            get {
                object obj = ResourceManager.GetObject("engHelpAlarmDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpAlarmUp {
            get {
                object obj = ResourceManager.GetObject("engHelpAlarmUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpASDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpASDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpASDown {
            get {
                object obj = ResourceManager.GetObject("engHelpASDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpASUp {
            get {
                object obj = ResourceManager.GetObject("engHelpASUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpAutoZeroDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpAutoZeroDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpAutoZeroDown {
            get {
                object obj = ResourceManager.GetObject("engHelpAutoZeroDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpAutoZeroUp {
            get {
                object obj = ResourceManager.GetObject("engHelpAutoZeroUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpCalibrationDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpCalibrationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpCalibrationDown {
            get {
                object obj = ResourceManager.GetObject("engHelpCalibrationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpCalibrationUp {
            get {
                object obj = ResourceManager.GetObject("engHelpCalibrationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpCountingOutputDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpCountingOutputDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpCountingOutputDown {
            get {
                object obj = ResourceManager.GetObject("engHelpCountingOutputDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpCountingOutputUp {
            get {
                object obj = ResourceManager.GetObject("engHelpCountingOutputUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpDataBackupDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpDataBackupDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpDataBackupDown {
            get {
                object obj = ResourceManager.GetObject("engHelpDataBackupDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpDataBackupUp {
            get {
                object obj = ResourceManager.GetObject("engHelpDataBackupUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpDataStatisticsDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpDataStatisticsDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpDataStatisticsDown {
            get {
                object obj = ResourceManager.GetObject("engHelpDataStatisticsDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpDataStatisticsUp {
            get {
                object obj = ResourceManager.GetObject("engHelpDataStatisticsUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpEngineerDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpEngineerDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpEngineerDown {
            get {
                object obj = ResourceManager.GetObject("engHelpEngineerDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpEngineerUp {
            get {
                object obj = ResourceManager.GetObject("engHelpEngineerUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpEquipmentTestDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpEquipmentTestDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpEquipmentTestDown {
            get {
                object obj = ResourceManager.GetObject("engHelpEquipmentTestDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpEquipmentTestUp {
            get {
                object obj = ResourceManager.GetObject("engHelpEquipmentTestUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpEthernetDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpEthernetDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpEthernetDown {
            get {
                object obj = ResourceManager.GetObject("engHelpEthernetDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpEthernetUp {
            get {
                object obj = ResourceManager.GetObject("engHelpEthernetUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpExternalOutputDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpExternalOutputDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpExternalOutputDown {
            get {
                object obj = ResourceManager.GetObject("engHelpExternalOutputDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpExternalOutputUp {
            get {
                object obj = ResourceManager.GetObject("engHelpExternalOutputUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpFunctionDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpFunctionDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpFunctionDown {
            get {
                object obj = ResourceManager.GetObject("engHelpFunctionDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpFunctionUp {
            get {
                object obj = ResourceManager.GetObject("engHelpFunctionUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpInformationDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpInformationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpInformationDown {
            get {
                object obj = ResourceManager.GetObject("engHelpInformationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpInformationUp {
            get {
                object obj = ResourceManager.GetObject("engHelpInformationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpInitializationDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpInitializationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpInitializationDown {
            get {
                object obj = ResourceManager.GetObject("engHelpInitializationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpInitializationUp {
            get {
                object obj = ResourceManager.GetObject("engHelpInitializationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpIOTestDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpIOTestDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpIOTestDown {
            get {
                object obj = ResourceManager.GetObject("engHelpIOTestDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpIOTestUp {
            get {
                object obj = ResourceManager.GetObject("engHelpIOTestUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpItemDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpItemDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpItemDown {
            get {
                object obj = ResourceManager.GetObject("engHelpItemDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpItemUp {
            get {
                object obj = ResourceManager.GetObject("engHelpItemUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpJudgmentAutoDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpJudgmentAutoDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpJudgmentAutoDown {
            get {
                object obj = ResourceManager.GetObject("engHelpJudgmentAutoDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpJudgmentAutoUp {
            get {
                object obj = ResourceManager.GetObject("engHelpJudgmentAutoUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpJudgmentDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpJudgmentDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpJudgmentDown {
            get {
                object obj = ResourceManager.GetObject("engHelpJudgmentDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpJudgmentManualDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpJudgmentManualDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpJudgmentManualDown {
            get {
                object obj = ResourceManager.GetObject("engHelpJudgmentManualDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpJudgmentManualUp {
            get {
                object obj = ResourceManager.GetObject("engHelpJudgmentManualUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpJudgmentUp {
            get {
                object obj = ResourceManager.GetObject("engHelpJudgmentUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpOptionBoardDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpOptionBoardDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpOptionBoardDown {
            get {
                object obj = ResourceManager.GetObject("engHelpOptionBoardDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpOptionBoardUp {
            get {
                object obj = ResourceManager.GetObject("engHelpOptionBoardUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpOptionDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpOptionDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpOptionDown {
            get {
                object obj = ResourceManager.GetObject("engHelpOptionDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpOptionUp {
            get {
                object obj = ResourceManager.GetObject("engHelpOptionUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialCOM1Disable {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialCOM1Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialCOM1Down {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialCOM1Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialCOM1Up {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialCOM1Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialCOM3Disable {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialCOM3Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialCOM3Down {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialCOM3Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialCOM3Up {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialCOM3Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialCOM4Disable {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialCOM4Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialCOM4Down {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialCOM4Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialCOM4Up {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialCOM4Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialDown {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialUp {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSorterDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpSorterDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSorterDown {
            get {
                object obj = ResourceManager.GetObject("engHelpSorterDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSorterUp {
            get {
                object obj = ResourceManager.GetObject("engHelpSorterUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpTimeDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpTimeDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpTimeDown {
            get {
                object obj = ResourceManager.GetObject("engHelpTimeDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpTimeUp {
            get {
                object obj = ResourceManager.GetObject("engHelpTimeUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpUpdateDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpUpdateDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpUpdateDown {
            get {
                object obj = ResourceManager.GetObject("engHelpUpdateDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpUpdateUp {
            get {
                object obj = ResourceManager.GetObject("engHelpUpdateUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpUserDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpUserDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpUserDown {
            get {
                object obj = ResourceManager.GetObject("engHelpUserDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpUserUp {
            get {
                object obj = ResourceManager.GetObject("engHelpUserUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engJudgmentStandardDisable {
            get {
                object obj = ResourceManager.GetObject("engJudgmentStandardDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engJudgmentStandardDown {
            get {
                object obj = ResourceManager.GetObject("engJudgmentStandardDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engJudgmentStandardUp {
            get {
                object obj = ResourceManager.GetObject("engJudgmentStandardUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainFeedbackScreen {
            get {
                object obj = ResourceManager.GetObject("engMainFeedbackScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainLineScreen {
            get {
                object obj = ResourceManager.GetObject("engMainLineScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunLineOverDisable {
            get {
                object obj = ResourceManager.GetObject("engMainRunLineOverDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunLineOverDown {
            get {
                object obj = ResourceManager.GetObject("engMainRunLineOverDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunLineOverUp {
            get {
                object obj = ResourceManager.GetObject("engMainRunLineOverUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunLinePassDisable {
            get {
                object obj = ResourceManager.GetObject("engMainRunLinePassDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunLinePassDown {
            get {
                object obj = ResourceManager.GetObject("engMainRunLinePassDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunLinePassUp {
            get {
                object obj = ResourceManager.GetObject("engMainRunLinePassUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunLineUnderDisable {
            get {
                object obj = ResourceManager.GetObject("engMainRunLineUnderDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunLineUnderDown {
            get {
                object obj = ResourceManager.GetObject("engMainRunLineUnderDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunLineUnderUp {
            get {
                object obj = ResourceManager.GetObject("engMainRunLineUnderUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunOverDisable {
            get {
                object obj = ResourceManager.GetObject("engMainRunOverDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunOverDown {
            get {
                object obj = ResourceManager.GetObject("engMainRunOverDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunOverUp {
            get {
                object obj = ResourceManager.GetObject("engMainRunOverUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunPassDisable {
            get {
                object obj = ResourceManager.GetObject("engMainRunPassDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunPassDown {
            get {
                object obj = ResourceManager.GetObject("engMainRunPassDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunPassUp {
            get {
                object obj = ResourceManager.GetObject("engMainRunPassUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunScreen {
            get {
                object obj = ResourceManager.GetObject("engMainRunScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunTareDisable {
            get {
                object obj = ResourceManager.GetObject("engMainRunTareDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunTareDown {
            get {
                object obj = ResourceManager.GetObject("engMainRunTareDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunTareUp {
            get {
                object obj = ResourceManager.GetObject("engMainRunTareUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunUnderDisable {
            get {
                object obj = ResourceManager.GetObject("engMainRunUnderDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunUnderDown {
            get {
                object obj = ResourceManager.GetObject("engMainRunUnderDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunUnderUp {
            get {
                object obj = ResourceManager.GetObject("engMainRunUnderUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainStatScreen {
            get {
                object obj = ResourceManager.GetObject("engMainStatScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engNumKeypadCancelDown {
            get {
                object obj = ResourceManager.GetObject("engNumKeypadCancelDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engNumKeypadCancelUp {
            get {
                object obj = ResourceManager.GetObject("engNumKeypadCancelUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engNumKeypadInputBigDown {
            get {
                object obj = ResourceManager.GetObject("engNumKeypadInputBigDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engNumKeypadInputBigUp {
            get {
                object obj = ResourceManager.GetObject("engNumKeypadInputBigUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engNumKeypadInputSmallDown {
            get {
                object obj = ResourceManager.GetObject("engNumKeypadInputSmallDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engNumKeypadInputSmallUp {
            get {
                object obj = ResourceManager.GetObject("engNumKeypadInputSmallUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engOFF {
            get {
                object obj = ResourceManager.GetObject("engOFF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engOFF_Black {
            get {
                object obj = ResourceManager.GetObject("engOFF_Black", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engON {
            get {
                object obj = ResourceManager.GetObject("engON", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engON_Black {
            get {
                object obj = ResourceManager.GetObject("engON_Black", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engProductNoDisable {
            get {
                object obj = ResourceManager.GetObject("engProductNoDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engProductNoDown {
            get {
                object obj = ResourceManager.GetObject("engProductNoDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engProductNoUp {
            get {
                object obj = ResourceManager.GetObject("engProductNoUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engUpdateDisable {
            get {
                object obj = ResourceManager.GetObject("engUpdateDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engUpdateDown {
            get {
                object obj = ResourceManager.GetObject("engUpdateDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engUpdateUp {
            get {
                object obj = ResourceManager.GetObject("engUpdateUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundAutoZero {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundAutoZero", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundBottomAddOn {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundBottomAddOn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundBottomBarcode {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundBottomBarcode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundBottomEthernet {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundBottomEthernet", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundBottomUserDefine {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundBottomUserDefine", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundCalibration {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundCalibration", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundCounterOutput {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundCounterOutput", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundDataBackup {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundDataBackup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundDataStatistics {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundDataStatistics", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundDispenser {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundDispenser", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundEthernet {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundEthernet", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundExternalOutput {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundExternalOutput", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundFeedback {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundFeedback", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundJudgment {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundJudgment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundJudgment_Auto {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundJudgment_Auto", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundJudgment_AutoJudgment {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundJudgment_AutoJudgment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundJudgment_StopWeighing {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundJudgment_StopWeighing", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundJudgment_Updown {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundJudgment_Updown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundProduct {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundProduct", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundRandomMode {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundRandomMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundSerial {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundSerial", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundSerialSeparate {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundSerialSeparate", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundSorterSetting {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundSorterSetting", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundTime {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundTime", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundUser {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundUser", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBackgroundUserLogin {
            get {
                object obj = ResourceManager.GetObject("gerBackgroundUserLogin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBypassCountDown {
            get {
                object obj = ResourceManager.GetObject("gerBypassCountDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBypassCountUp {
            get {
                object obj = ResourceManager.GetObject("gerBypassCountUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBypassOccasionDown {
            get {
                object obj = ResourceManager.GetObject("gerBypassOccasionDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerBypassOccasionUp {
            get {
                object obj = ResourceManager.GetObject("gerBypassOccasionUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerCalibrationCancelDisable {
            get {
                object obj = ResourceManager.GetObject("gerCalibrationCancelDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerCalibrationCancelDown {
            get {
                object obj = ResourceManager.GetObject("gerCalibrationCancelDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerCalibrationCancelUp {
            get {
                object obj = ResourceManager.GetObject("gerCalibrationCancelUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerCalibrationCounterweightDisable {
            get {
                object obj = ResourceManager.GetObject("gerCalibrationCounterweightDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerCalibrationCounterweightDown {
            get {
                object obj = ResourceManager.GetObject("gerCalibrationCounterweightDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerCalibrationCounterweightUp {
            get {
                object obj = ResourceManager.GetObject("gerCalibrationCounterweightUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerCalibrationStartDisable {
            get {
                object obj = ResourceManager.GetObject("gerCalibrationStartDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerCalibrationStartDown {
            get {
                object obj = ResourceManager.GetObject("gerCalibrationStartDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerCalibrationStartUp {
            get {
                object obj = ResourceManager.GetObject("gerCalibrationStartUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerCalibrationZeroDisable {
            get {
                object obj = ResourceManager.GetObject("gerCalibrationZeroDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerCalibrationZeroDown {
            get {
                object obj = ResourceManager.GetObject("gerCalibrationZeroDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerCalibrationZeroUp {
            get {
                object obj = ResourceManager.GetObject("gerCalibrationZeroUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerDataStatNoDisable {
            get {
                object obj = ResourceManager.GetObject("gerDataStatNoDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerDataStatNoDown {
            get {
                object obj = ResourceManager.GetObject("gerDataStatNoDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerDataStatNoUp {
            get {
                object obj = ResourceManager.GetObject("gerDataStatNoUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainDisplayClearDisable {
            get {
                object obj = ResourceManager.GetObject("gerFormMainDisplayClearDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainDisplayClearDown {
            get {
                object obj = ResourceManager.GetObject("gerFormMainDisplayClearDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainDisplayClearUp {
            get {
                object obj = ResourceManager.GetObject("gerFormMainDisplayClearUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainDisplayDeviationUp {
            get {
                object obj = ResourceManager.GetObject("gerFormMainDisplayDeviationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainDisplayLoginDisable {
            get {
                object obj = ResourceManager.GetObject("gerFormMainDisplayLoginDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainDisplayLoginUp {
            get {
                object obj = ResourceManager.GetObject("gerFormMainDisplayLoginUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainDisplayLogOutDown {
            get {
                object obj = ResourceManager.GetObject("gerFormMainDisplayLogOutDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainDisplayPrintDisable {
            get {
                object obj = ResourceManager.GetObject("gerFormMainDisplayPrintDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainDisplayPrintDown {
            get {
                object obj = ResourceManager.GetObject("gerFormMainDisplayPrintDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainDisplayPrintUp {
            get {
                object obj = ResourceManager.GetObject("gerFormMainDisplayPrintUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainDisplayScreenDisable {
            get {
                object obj = ResourceManager.GetObject("gerFormMainDisplayScreenDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainDisplayScreenDown {
            get {
                object obj = ResourceManager.GetObject("gerFormMainDisplayScreenDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainDisplayScreenUp {
            get {
                object obj = ResourceManager.GetObject("gerFormMainDisplayScreenUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainDisplayWeightUp {
            get {
                object obj = ResourceManager.GetObject("gerFormMainDisplayWeightUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainDisplayZeroDisable {
            get {
                object obj = ResourceManager.GetObject("gerFormMainDisplayZeroDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainDisplayZeroDown {
            get {
                object obj = ResourceManager.GetObject("gerFormMainDisplayZeroDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainDisplayZeroUp {
            get {
                object obj = ResourceManager.GetObject("gerFormMainDisplayZeroUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainLoginCancelDisable {
            get {
                object obj = ResourceManager.GetObject("gerFormMainLoginCancelDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainLoginCancelDown {
            get {
                object obj = ResourceManager.GetObject("gerFormMainLoginCancelDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainLoginCancelUp {
            get {
                object obj = ResourceManager.GetObject("gerFormMainLoginCancelUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainLoginDisable {
            get {
                object obj = ResourceManager.GetObject("gerFormMainLoginDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainLoginDown {
            get {
                object obj = ResourceManager.GetObject("gerFormMainLoginDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMainLoginUp {
            get {
                object obj = ResourceManager.GetObject("gerFormMainLoginUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMenuConfigDisable {
            get {
                object obj = ResourceManager.GetObject("gerFormMenuConfigDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMenuConfigDown {
            get {
                object obj = ResourceManager.GetObject("gerFormMenuConfigDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMenuConfigUp {
            get {
                object obj = ResourceManager.GetObject("gerFormMenuConfigUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMenuDefaultDisable {
            get {
                object obj = ResourceManager.GetObject("gerFormMenuDefaultDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMenuDefaultDown {
            get {
                object obj = ResourceManager.GetObject("gerFormMenuDefaultDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMenuDefaultUp {
            get {
                object obj = ResourceManager.GetObject("gerFormMenuDefaultUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMenuEquipmentDisable {
            get {
                object obj = ResourceManager.GetObject("gerFormMenuEquipmentDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMenuEquipmentDown {
            get {
                object obj = ResourceManager.GetObject("gerFormMenuEquipmentDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMenuEquipmentUp {
            get {
                object obj = ResourceManager.GetObject("gerFormMenuEquipmentUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMenuInformationDisable {
            get {
                object obj = ResourceManager.GetObject("gerFormMenuInformationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMenuInformationDown {
            get {
                object obj = ResourceManager.GetObject("gerFormMenuInformationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMenuInformationUp {
            get {
                object obj = ResourceManager.GetObject("gerFormMenuInformationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMenuSystemDisable {
            get {
                object obj = ResourceManager.GetObject("gerFormMenuSystemDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMenuSystemDown {
            get {
                object obj = ResourceManager.GetObject("gerFormMenuSystemDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerFormMenuSystemUp {
            get {
                object obj = ResourceManager.GetObject("gerFormMenuSystemUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpASDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpASDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpASDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpASDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpASUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpASUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpAutoZeroDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpAutoZeroDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpAutoZeroDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpAutoZeroDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpAutoZeroUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpAutoZeroUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpCalibrationDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpCalibrationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpCalibrationDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpCalibrationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpCalibrationUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpCalibrationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpCountingOutputDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpCountingOutputDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpCountingOutputDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpCountingOutputDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpCountingOutputUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpCountingOutputUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpDataBackupDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpDataBackupDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpDataBackupDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpDataBackupDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpDataBackupUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpDataBackupUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpDataStatisticsDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpDataStatisticsDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpDataStatisticsDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpDataStatisticsDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpDataStatisticsUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpDataStatisticsUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpEngineerDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpEngineerDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpEngineerDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpEngineerDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpEngineerUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpEngineerUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpEquipmentTestDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpEquipmentTestDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpEquipmentTestDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpEquipmentTestDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpEquipmentTestUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpEquipmentTestUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpEthernetDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpEthernetDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpEthernetDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpEthernetDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpEthernetUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpEthernetUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpExternalOutputDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpExternalOutputDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpExternalOutputDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpExternalOutputDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpExternalOutputUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpExternalOutputUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpFunctionDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpFunctionDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpFunctionDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpFunctionDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpFunctionUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpFunctionUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpInformationDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpInformationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpInformationDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpInformationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpInformationUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpInformationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpInitializationDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpInitializationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpInitializationDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpInitializationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpInitializationUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpInitializationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpIOTestDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpIOTestDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpIOTestDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpIOTestDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpIOTestUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpIOTestUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpItemDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpItemDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpItemDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpItemDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpItemUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpItemUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpJudgmentAutoDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpJudgmentAutoDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpJudgmentAutoDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpJudgmentAutoDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpJudgmentAutoUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpJudgmentAutoUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpJudgmentDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpJudgmentDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpJudgmentDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpJudgmentDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpJudgmentManualDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpJudgmentManualDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpJudgmentManualDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpJudgmentManualDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpJudgmentManualUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpJudgmentManualUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpJudgmentUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpJudgmentUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpOptionBoardDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpOptionBoardDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpOptionBoardDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpOptionBoardDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpOptionBoardUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpOptionBoardUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpOptionDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpOptionDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpOptionDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpOptionDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpOptionUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpOptionUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpSerialCOM1Disable {
            get {
                object obj = ResourceManager.GetObject("gerHelpSerialCOM1Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpSerialCOM1Down {
            get {
                object obj = ResourceManager.GetObject("gerHelpSerialCOM1Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpSerialCOM1Up {
            get {
                object obj = ResourceManager.GetObject("gerHelpSerialCOM1Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpSerialCOM3Disable {
            get {
                object obj = ResourceManager.GetObject("gerHelpSerialCOM3Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpSerialCOM3Down {
            get {
                object obj = ResourceManager.GetObject("gerHelpSerialCOM3Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpSerialCOM3Up {
            get {
                object obj = ResourceManager.GetObject("gerHelpSerialCOM3Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpSerialCOM4Disable {
            get {
                object obj = ResourceManager.GetObject("gerHelpSerialCOM4Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpSerialCOM4Down {
            get {
                object obj = ResourceManager.GetObject("gerHelpSerialCOM4Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpSerialCOM4Up {
            get {
                object obj = ResourceManager.GetObject("gerHelpSerialCOM4Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpSerialDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpSerialDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpSerialDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpSerialDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpSerialUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpSerialUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpSorterDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpSorterDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpSorterDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpSorterDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpSorterUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpSorterUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpSystemBackupDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpSystemBackupDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpSystemBackupDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpSystemBackupDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpSystemBackupUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpSystemBackupUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpTimeDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpTimeDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpTimeDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpTimeDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpTimeUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpTimeUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpUpdateDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpUpdateDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpUpdateDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpUpdateDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpUpdateUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpUpdateUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpUserDisable {
            get {
                object obj = ResourceManager.GetObject("gerHelpUserDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpUserDown {
            get {
                object obj = ResourceManager.GetObject("gerHelpUserDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerHelpUserUp {
            get {
                object obj = ResourceManager.GetObject("gerHelpUserUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerJudgmentStandardDisable {
            get {
                object obj = ResourceManager.GetObject("gerJudgmentStandardDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerJudgmentStandardDown {
            get {
                object obj = ResourceManager.GetObject("gerJudgmentStandardDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerJudgmentStandardUp {
            get {
                object obj = ResourceManager.GetObject("gerJudgmentStandardUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainCancelDisable {
            get {
                object obj = ResourceManager.GetObject("gerMainCancelDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainCancelDown {
            get {
                object obj = ResourceManager.GetObject("gerMainCancelDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainCancelUp {
            get {
                object obj = ResourceManager.GetObject("gerMainCancelUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainFeedbackScreen {
            get {
                object obj = ResourceManager.GetObject("gerMainFeedbackScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainLineScreen {
            get {
                object obj = ResourceManager.GetObject("gerMainLineScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunLineOverDisable {
            get {
                object obj = ResourceManager.GetObject("gerMainRunLineOverDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunLineOverDown {
            get {
                object obj = ResourceManager.GetObject("gerMainRunLineOverDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunLineOverUp {
            get {
                object obj = ResourceManager.GetObject("gerMainRunLineOverUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunLinePassDisable {
            get {
                object obj = ResourceManager.GetObject("gerMainRunLinePassDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunLinePassDown {
            get {
                object obj = ResourceManager.GetObject("gerMainRunLinePassDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunLinePassUp {
            get {
                object obj = ResourceManager.GetObject("gerMainRunLinePassUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunLineUnderDisable {
            get {
                object obj = ResourceManager.GetObject("gerMainRunLineUnderDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunLineUnderDown {
            get {
                object obj = ResourceManager.GetObject("gerMainRunLineUnderDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunLineUnderUp {
            get {
                object obj = ResourceManager.GetObject("gerMainRunLineUnderUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunOverDisable {
            get {
                object obj = ResourceManager.GetObject("gerMainRunOverDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunOverDown {
            get {
                object obj = ResourceManager.GetObject("gerMainRunOverDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunOverUp {
            get {
                object obj = ResourceManager.GetObject("gerMainRunOverUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunPassDisable {
            get {
                object obj = ResourceManager.GetObject("gerMainRunPassDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunPassDown {
            get {
                object obj = ResourceManager.GetObject("gerMainRunPassDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunPassUp {
            get {
                object obj = ResourceManager.GetObject("gerMainRunPassUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunScreen {
            get {
                object obj = ResourceManager.GetObject("gerMainRunScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunTareDisable {
            get {
                object obj = ResourceManager.GetObject("gerMainRunTareDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunTareDown {
            get {
                object obj = ResourceManager.GetObject("gerMainRunTareDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunTareUp {
            get {
                object obj = ResourceManager.GetObject("gerMainRunTareUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunUnderDisable {
            get {
                object obj = ResourceManager.GetObject("gerMainRunUnderDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunUnderDown {
            get {
                object obj = ResourceManager.GetObject("gerMainRunUnderDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainRunUnderUp {
            get {
                object obj = ResourceManager.GetObject("gerMainRunUnderUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainStatScreen {
            get {
                object obj = ResourceManager.GetObject("gerMainStatScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerMainStopScreen {
            get {
                object obj = ResourceManager.GetObject("gerMainStopScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerOFF {
            get {
                object obj = ResourceManager.GetObject("gerOFF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerOFF_Black {
            get {
                object obj = ResourceManager.GetObject("gerOFF_Black", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerON {
            get {
                object obj = ResourceManager.GetObject("gerON", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerON_Black {
            get {
                object obj = ResourceManager.GetObject("gerON_Black", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerProductNoDisable {
            get {
                object obj = ResourceManager.GetObject("gerProductNoDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerProductNoDown {
            get {
                object obj = ResourceManager.GetObject("gerProductNoDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerProductNoUp {
            get {
                object obj = ResourceManager.GetObject("gerProductNoUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerUpdateDisable {
            get {
                object obj = ResourceManager.GetObject("gerUpdateDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerUpdateDown {
            get {
                object obj = ResourceManager.GetObject("gerUpdateDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gerUpdateUp {
            get {
                object obj = ResourceManager.GetObject("gerUpdateUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundAutoZero {
            get {
                object obj = ResourceManager.GetObject("korBackgroundAutoZero", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundBottomAddOn {
            get {
                object obj = ResourceManager.GetObject("korBackgroundBottomAddOn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundBottomBarcode {
            get {
                object obj = ResourceManager.GetObject("korBackgroundBottomBarcode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundBottomEthernet {
            get {
                object obj = ResourceManager.GetObject("korBackgroundBottomEthernet", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundBottomUserDefine {
            get {
                object obj = ResourceManager.GetObject("korBackgroundBottomUserDefine", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundCalibration {
            get {
                object obj = ResourceManager.GetObject("korBackgroundCalibration", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundCounterOutput {
            get {
                object obj = ResourceManager.GetObject("korBackgroundCounterOutput", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundDataBackup {
            get {
                object obj = ResourceManager.GetObject("korBackgroundDataBackup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundDataStatistics {
            get {
                object obj = ResourceManager.GetObject("korBackgroundDataStatistics", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundDispenser {
            get {
                object obj = ResourceManager.GetObject("korBackgroundDispenser", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundEthernet {
            get {
                object obj = ResourceManager.GetObject("korBackgroundEthernet", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundExternalOutput {
            get {
                object obj = ResourceManager.GetObject("korBackgroundExternalOutput", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundFeedback {
            get {
                object obj = ResourceManager.GetObject("korBackgroundFeedback", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundJudgment {
            get {
                object obj = ResourceManager.GetObject("korBackgroundJudgment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundJudgment_Auto {
            get {
                object obj = ResourceManager.GetObject("korBackgroundJudgment_Auto", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundJudgment_AutoJudgment {
            get {
                object obj = ResourceManager.GetObject("korBackgroundJudgment_AutoJudgment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundJudgment_StopWeighing {
            get {
                object obj = ResourceManager.GetObject("korBackgroundJudgment_StopWeighing", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundJudgment_Updown {
            get {
                object obj = ResourceManager.GetObject("korBackgroundJudgment_Updown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundProduct {
            get {
                object obj = ResourceManager.GetObject("korBackgroundProduct", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundRandomMode {
            get {
                object obj = ResourceManager.GetObject("korBackgroundRandomMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundSerial {
            get {
                object obj = ResourceManager.GetObject("korBackgroundSerial", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundSerialSeparate {
            get {
                object obj = ResourceManager.GetObject("korBackgroundSerialSeparate", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundSorterSetting {
            get {
                object obj = ResourceManager.GetObject("korBackgroundSorterSetting", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundTime {
            get {
                object obj = ResourceManager.GetObject("korBackgroundTime", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundUser {
            get {
                object obj = ResourceManager.GetObject("korBackgroundUser", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundUserLogin {
            get {
                object obj = ResourceManager.GetObject("korBackgroundUserLogin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBypassCountDown {
            get {
                object obj = ResourceManager.GetObject("korBypassCountDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBypassCountUp {
            get {
                object obj = ResourceManager.GetObject("korBypassCountUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBypassOccasionDown {
            get {
                object obj = ResourceManager.GetObject("korBypassOccasionDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBypassOccasionUp {
            get {
                object obj = ResourceManager.GetObject("korBypassOccasionUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationCancelDisable {
            get {
                object obj = ResourceManager.GetObject("korCalibrationCancelDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationCancelDown {
            get {
                object obj = ResourceManager.GetObject("korCalibrationCancelDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationCancelUp {
            get {
                object obj = ResourceManager.GetObject("korCalibrationCancelUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationCounterweightDisable {
            get {
                object obj = ResourceManager.GetObject("korCalibrationCounterweightDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationCounterweightDown {
            get {
                object obj = ResourceManager.GetObject("korCalibrationCounterweightDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationCounterweightUp {
            get {
                object obj = ResourceManager.GetObject("korCalibrationCounterweightUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationStartDisable {
            get {
                object obj = ResourceManager.GetObject("korCalibrationStartDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationStartDown {
            get {
                object obj = ResourceManager.GetObject("korCalibrationStartDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationStartUp {
            get {
                object obj = ResourceManager.GetObject("korCalibrationStartUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationZeroDisable {
            get {
                object obj = ResourceManager.GetObject("korCalibrationZeroDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationZeroDown {
            get {
                object obj = ResourceManager.GetObject("korCalibrationZeroDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationZeroUp {
            get {
                object obj = ResourceManager.GetObject("korCalibrationZeroUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayClearDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayClearDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayClearDown {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayClearDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayClearUp {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayClearUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayDeviationUp {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayDeviationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayPrintDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayPrintDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayPrintDown {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayPrintDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayPrintUp {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayPrintUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayScreenDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayScreenDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayScreenDown {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayScreenDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayScreenUp {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayScreenUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayWeightUp {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayWeightUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayZeroDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayZeroDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayZeroDown {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayZeroDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayZeroUp {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayZeroUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainLoginCancelDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMainLoginCancelDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainLoginCancelDown {
            get {
                object obj = ResourceManager.GetObject("korFormMainLoginCancelDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainLoginCancelUp {
            get {
                object obj = ResourceManager.GetObject("korFormMainLoginCancelUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainLoginDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMainLoginDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainLoginDown {
            get {
                object obj = ResourceManager.GetObject("korFormMainLoginDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainLoginUp {
            get {
                object obj = ResourceManager.GetObject("korFormMainLoginUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuConfigDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMenuConfigDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuConfigDown {
            get {
                object obj = ResourceManager.GetObject("korFormMenuConfigDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuConfigUp {
            get {
                object obj = ResourceManager.GetObject("korFormMenuConfigUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuDefaultDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMenuDefaultDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuDefaultDown {
            get {
                object obj = ResourceManager.GetObject("korFormMenuDefaultDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuDefaultUp {
            get {
                object obj = ResourceManager.GetObject("korFormMenuDefaultUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuEquipmentDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMenuEquipmentDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuEquipmentDown {
            get {
                object obj = ResourceManager.GetObject("korFormMenuEquipmentDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuEquipmentUp {
            get {
                object obj = ResourceManager.GetObject("korFormMenuEquipmentUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuInformationDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMenuInformationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuInformationDown {
            get {
                object obj = ResourceManager.GetObject("korFormMenuInformationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuInformationUp {
            get {
                object obj = ResourceManager.GetObject("korFormMenuInformationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuSystemDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMenuSystemDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuSystemDown {
            get {
                object obj = ResourceManager.GetObject("korFormMenuSystemDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuSystemUp {
            get {
                object obj = ResourceManager.GetObject("korFormMenuSystemUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpAlarmDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpAlarmDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpAlarmDown {
            get {
                object obj = ResourceManager.GetObject("korHelpAlarmDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpAlarmUp {
            get {
                object obj = ResourceManager.GetObject("korHelpAlarmUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpASDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpASDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpASDown {
            get {
                object obj = ResourceManager.GetObject("korHelpASDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpASUp {
            get {
                object obj = ResourceManager.GetObject("korHelpASUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpAutoZeroDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpAutoZeroDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpAutoZeroDown {
            get {
                object obj = ResourceManager.GetObject("korHelpAutoZeroDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpAutoZeroUp {
            get {
                object obj = ResourceManager.GetObject("korHelpAutoZeroUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpCalibrationDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpCalibrationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpCalibrationDown {
            get {
                object obj = ResourceManager.GetObject("korHelpCalibrationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpCalibrationUp {
            get {
                object obj = ResourceManager.GetObject("korHelpCalibrationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpCountingOutputDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpCountingOutputDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpCountingOutputDown {
            get {
                object obj = ResourceManager.GetObject("korHelpCountingOutputDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpCountingOutputUp {
            get {
                object obj = ResourceManager.GetObject("korHelpCountingOutputUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpDataBackupDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpDataBackupDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpDataBackupDown {
            get {
                object obj = ResourceManager.GetObject("korHelpDataBackupDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpDataBackupUp {
            get {
                object obj = ResourceManager.GetObject("korHelpDataBackupUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpDataStatisticsDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpDataStatisticsDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpDataStatisticsDown {
            get {
                object obj = ResourceManager.GetObject("korHelpDataStatisticsDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpDataStatisticsUp {
            get {
                object obj = ResourceManager.GetObject("korHelpDataStatisticsUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpEngineerDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpEngineerDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpEngineerDown {
            get {
                object obj = ResourceManager.GetObject("korHelpEngineerDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpEngineerUp {
            get {
                object obj = ResourceManager.GetObject("korHelpEngineerUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpEquipmentTestDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpEquipmentTestDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpEquipmentTestDown {
            get {
                object obj = ResourceManager.GetObject("korHelpEquipmentTestDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpEquipmentTestUp {
            get {
                object obj = ResourceManager.GetObject("korHelpEquipmentTestUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpEthernetDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpEthernetDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpEthernetDown {
            get {
                object obj = ResourceManager.GetObject("korHelpEthernetDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpEthernetUp {
            get {
                object obj = ResourceManager.GetObject("korHelpEthernetUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpExternalOutputDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpExternalOutputDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpExternalOutputDown {
            get {
                object obj = ResourceManager.GetObject("korHelpExternalOutputDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpExternalOutputUp {
            get {
                object obj = ResourceManager.GetObject("korHelpExternalOutputUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpFunctionDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpFunctionDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpFunctionDown {
            get {
                object obj = ResourceManager.GetObject("korHelpFunctionDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpFunctionUp {
            get {
                object obj = ResourceManager.GetObject("korHelpFunctionUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpInformationDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpInformationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpInformationDown {
            get {
                object obj = ResourceManager.GetObject("korHelpInformationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpInformationUp {
            get {
                object obj = ResourceManager.GetObject("korHelpInformationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpInitializationDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpInitializationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpInitializationDown {
            get {
                object obj = ResourceManager.GetObject("korHelpInitializationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpInitializationUp {
            get {
                object obj = ResourceManager.GetObject("korHelpInitializationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpIOTestDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpIOTestDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpIOTestDown {
            get {
                object obj = ResourceManager.GetObject("korHelpIOTestDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpIOTestUp {
            get {
                object obj = ResourceManager.GetObject("korHelpIOTestUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpItemDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpItemDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpItemDown {
            get {
                object obj = ResourceManager.GetObject("korHelpItemDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpItemUp {
            get {
                object obj = ResourceManager.GetObject("korHelpItemUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpJudgmentAutoDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpJudgmentAutoDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpJudgmentAutoDown {
            get {
                object obj = ResourceManager.GetObject("korHelpJudgmentAutoDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpJudgmentAutoUp {
            get {
                object obj = ResourceManager.GetObject("korHelpJudgmentAutoUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpJudgmentDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpJudgmentDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpJudgmentDown {
            get {
                object obj = ResourceManager.GetObject("korHelpJudgmentDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpJudgmentManualDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpJudgmentManualDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpJudgmentManualDown {
            get {
                object obj = ResourceManager.GetObject("korHelpJudgmentManualDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpJudgmentManualUp {
            get {
                object obj = ResourceManager.GetObject("korHelpJudgmentManualUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpJudgmentUp {
            get {
                object obj = ResourceManager.GetObject("korHelpJudgmentUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpOptionBoardDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpOptionBoardDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpOptionBoardDown {
            get {
                object obj = ResourceManager.GetObject("korHelpOptionBoardDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpOptionBoardUp {
            get {
                object obj = ResourceManager.GetObject("korHelpOptionBoardUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpOptionDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpOptionDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpOptionDown {
            get {
                object obj = ResourceManager.GetObject("korHelpOptionDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpOptionUp {
            get {
                object obj = ResourceManager.GetObject("korHelpOptionUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpSerialCOM1Disable {
            get {
                object obj = ResourceManager.GetObject("korHelpSerialCOM1Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpSerialCOM1Down {
            get {
                object obj = ResourceManager.GetObject("korHelpSerialCOM1Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpSerialCOM1Up {
            get {
                object obj = ResourceManager.GetObject("korHelpSerialCOM1Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpSerialCOM3Disable {
            get {
                object obj = ResourceManager.GetObject("korHelpSerialCOM3Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpSerialCOM3Down {
            get {
                object obj = ResourceManager.GetObject("korHelpSerialCOM3Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpSerialCOM3Up {
            get {
                object obj = ResourceManager.GetObject("korHelpSerialCOM3Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpSerialCOM4Disable {
            get {
                object obj = ResourceManager.GetObject("korHelpSerialCOM4Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpSerialCOM4Down {
            get {
                object obj = ResourceManager.GetObject("korHelpSerialCOM4Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpSerialCOM4Up {
            get {
                object obj = ResourceManager.GetObject("korHelpSerialCOM4Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpSerialDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpSerialDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpSerialDown {
            get {
                object obj = ResourceManager.GetObject("korHelpSerialDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpSerialUp {
            get {
                object obj = ResourceManager.GetObject("korHelpSerialUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpSorterDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpSorterDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpSorterDown {
            get {
                object obj = ResourceManager.GetObject("korHelpSorterDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpSorterUp {
            get {
                object obj = ResourceManager.GetObject("korHelpSorterUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpTimeDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpTimeDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpTimeDown {
            get {
                object obj = ResourceManager.GetObject("korHelpTimeDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpTimeUp {
            get {
                object obj = ResourceManager.GetObject("korHelpTimeUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpUpdateDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpUpdateDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpUpdateDown {
            get {
                object obj = ResourceManager.GetObject("korHelpUpdateDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpUpdateUp {
            get {
                object obj = ResourceManager.GetObject("korHelpUpdateUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpUserDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpUserDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpUserDown {
            get {
                object obj = ResourceManager.GetObject("korHelpUserDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpUserUp {
            get {
                object obj = ResourceManager.GetObject("korHelpUserUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korJudgmentStandardDisable {
            get {
                object obj = ResourceManager.GetObject("korJudgmentStandardDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korJudgmentStandardDown {
            get {
                object obj = ResourceManager.GetObject("korJudgmentStandardDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korJudgmentStandardUp {
            get {
                object obj = ResourceManager.GetObject("korJudgmentStandardUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainFeedbackScreen {
            get {
                object obj = ResourceManager.GetObject("korMainFeedbackScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainLineScreen {
            get {
                object obj = ResourceManager.GetObject("korMainLineScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunLineOverDisable {
            get {
                object obj = ResourceManager.GetObject("korMainRunLineOverDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunLineOverDown {
            get {
                object obj = ResourceManager.GetObject("korMainRunLineOverDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunLineOverUp {
            get {
                object obj = ResourceManager.GetObject("korMainRunLineOverUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunLinePassDisable {
            get {
                object obj = ResourceManager.GetObject("korMainRunLinePassDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunLinePassDown {
            get {
                object obj = ResourceManager.GetObject("korMainRunLinePassDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunLinePassUp {
            get {
                object obj = ResourceManager.GetObject("korMainRunLinePassUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunLineUnderDisable {
            get {
                object obj = ResourceManager.GetObject("korMainRunLineUnderDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunLineUnderDown {
            get {
                object obj = ResourceManager.GetObject("korMainRunLineUnderDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunLineUnderUp {
            get {
                object obj = ResourceManager.GetObject("korMainRunLineUnderUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunOverDisable {
            get {
                object obj = ResourceManager.GetObject("korMainRunOverDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunOverDown {
            get {
                object obj = ResourceManager.GetObject("korMainRunOverDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunOverUp {
            get {
                object obj = ResourceManager.GetObject("korMainRunOverUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunPassDisable {
            get {
                object obj = ResourceManager.GetObject("korMainRunPassDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunPassDown {
            get {
                object obj = ResourceManager.GetObject("korMainRunPassDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunPassUp {
            get {
                object obj = ResourceManager.GetObject("korMainRunPassUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunScreen {
            get {
                object obj = ResourceManager.GetObject("korMainRunScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunTareDisable {
            get {
                object obj = ResourceManager.GetObject("korMainRunTareDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunTareDown {
            get {
                object obj = ResourceManager.GetObject("korMainRunTareDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunTareUp {
            get {
                object obj = ResourceManager.GetObject("korMainRunTareUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunUnderDisable {
            get {
                object obj = ResourceManager.GetObject("korMainRunUnderDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunUnderDown {
            get {
                object obj = ResourceManager.GetObject("korMainRunUnderDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainRunUnderUp {
            get {
                object obj = ResourceManager.GetObject("korMainRunUnderUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korMainStatScreen {
            get {
                object obj = ResourceManager.GetObject("korMainStatScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korNumKeypadCancelDown {
            get {
                object obj = ResourceManager.GetObject("korNumKeypadCancelDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korNumKeypadCancelUp {
            get {
                object obj = ResourceManager.GetObject("korNumKeypadCancelUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korNumKeypadInputBigDown {
            get {
                object obj = ResourceManager.GetObject("korNumKeypadInputBigDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korNumKeypadInputBigUp {
            get {
                object obj = ResourceManager.GetObject("korNumKeypadInputBigUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korNumKeypadInputSmallDown {
            get {
                object obj = ResourceManager.GetObject("korNumKeypadInputSmallDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korNumKeypadInputSmallUp {
            get {
                object obj = ResourceManager.GetObject("korNumKeypadInputSmallUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LogOnLevel1 {
            get {
                object obj = ResourceManager.GetObject("LogOnLevel1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LogOnLevel2 {
            get {
                object obj = ResourceManager.GetObject("LogOnLevel2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LogOnLevel3 {
            get {
                object obj = ResourceManager.GetObject("LogOnLevel3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LogOnLevel4 {
            get {
                object obj = ResourceManager.GetObject("LogOnLevel4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundAutoZero {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundAutoZero", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundBottomAddOn {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundBottomAddOn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundBottomEthernet {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundBottomEthernet", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundCalibration {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundCalibration", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundCounterOutput {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundCounterOutput", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundDataBackup {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundDataBackup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundDataStatistics {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundDataStatistics", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundDispenser {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundDispenser", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundEthernet {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundEthernet", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundExternalOutput {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundExternalOutput", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundFeedback {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundFeedback", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundJudgment {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundJudgment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundJudgment_Auto {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundJudgment_Auto", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundJudgment_StopWeighing {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundJudgment_StopWeighing", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundJudgment_Updown {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundJudgment_Updown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundProduct {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundProduct", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundRandomMode {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundRandomMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundSerialSeparate {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundSerialSeparate", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundSorterSetting {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundSorterSetting", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundTime {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundTime", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundUser {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundUser", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBackgroundUserLogin {
            get {
                object obj = ResourceManager.GetObject("rusBackgroundUserLogin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBypassCountDown {
            get {
                object obj = ResourceManager.GetObject("rusBypassCountDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBypassCountUp {
            get {
                object obj = ResourceManager.GetObject("rusBypassCountUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBypassOccasionDown {
            get {
                object obj = ResourceManager.GetObject("rusBypassOccasionDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusBypassOccasionUp {
            get {
                object obj = ResourceManager.GetObject("rusBypassOccasionUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusCalibrationCancelDisable {
            get {
                object obj = ResourceManager.GetObject("rusCalibrationCancelDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusCalibrationCancelDown {
            get {
                object obj = ResourceManager.GetObject("rusCalibrationCancelDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusCalibrationCancelUp {
            get {
                object obj = ResourceManager.GetObject("rusCalibrationCancelUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusCalibrationCounterweightDisable {
            get {
                object obj = ResourceManager.GetObject("rusCalibrationCounterweightDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusCalibrationCounterweightDown {
            get {
                object obj = ResourceManager.GetObject("rusCalibrationCounterweightDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusCalibrationCounterweightUp {
            get {
                object obj = ResourceManager.GetObject("rusCalibrationCounterweightUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusCalibrationStartDisable {
            get {
                object obj = ResourceManager.GetObject("rusCalibrationStartDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusCalibrationStartDown {
            get {
                object obj = ResourceManager.GetObject("rusCalibrationStartDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusCalibrationStartUp {
            get {
                object obj = ResourceManager.GetObject("rusCalibrationStartUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusCalibrationZeroDisable {
            get {
                object obj = ResourceManager.GetObject("rusCalibrationZeroDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusCalibrationZeroDown {
            get {
                object obj = ResourceManager.GetObject("rusCalibrationZeroDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusCalibrationZeroUp {
            get {
                object obj = ResourceManager.GetObject("rusCalibrationZeroUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMainDisplayClearDisable {
            get {
                object obj = ResourceManager.GetObject("rusFormMainDisplayClearDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMainDisplayClearDown {
            get {
                object obj = ResourceManager.GetObject("rusFormMainDisplayClearDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMainDisplayClearUp {
            get {
                object obj = ResourceManager.GetObject("rusFormMainDisplayClearUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMainDisplayDeviationUp {
            get {
                object obj = ResourceManager.GetObject("rusFormMainDisplayDeviationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMainDisplayLoginDisable {
            get {
                object obj = ResourceManager.GetObject("rusFormMainDisplayLoginDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMainDisplayLoginUp {
            get {
                object obj = ResourceManager.GetObject("rusFormMainDisplayLoginUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMainDisplayLogOutDown {
            get {
                object obj = ResourceManager.GetObject("rusFormMainDisplayLogOutDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMainDisplayPrintDisable {
            get {
                object obj = ResourceManager.GetObject("rusFormMainDisplayPrintDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMainDisplayPrintDown {
            get {
                object obj = ResourceManager.GetObject("rusFormMainDisplayPrintDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMainDisplayPrintUp {
            get {
                object obj = ResourceManager.GetObject("rusFormMainDisplayPrintUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMainDisplayScreenDisable {
            get {
                object obj = ResourceManager.GetObject("rusFormMainDisplayScreenDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMainDisplayScreenDown {
            get {
                object obj = ResourceManager.GetObject("rusFormMainDisplayScreenDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMainDisplayScreenUp {
            get {
                object obj = ResourceManager.GetObject("rusFormMainDisplayScreenUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMainDisplayWeightUp {
            get {
                object obj = ResourceManager.GetObject("rusFormMainDisplayWeightUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMainDisplayZeroDisable {
            get {
                object obj = ResourceManager.GetObject("rusFormMainDisplayZeroDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMainDisplayZeroDown {
            get {
                object obj = ResourceManager.GetObject("rusFormMainDisplayZeroDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMainDisplayZeroUp {
            get {
                object obj = ResourceManager.GetObject("rusFormMainDisplayZeroUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMenuConfigDisable {
            get {
                object obj = ResourceManager.GetObject("rusFormMenuConfigDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMenuConfigDown {
            get {
                object obj = ResourceManager.GetObject("rusFormMenuConfigDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMenuConfigUp {
            get {
                object obj = ResourceManager.GetObject("rusFormMenuConfigUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMenuDefaultDisable {
            get {
                object obj = ResourceManager.GetObject("rusFormMenuDefaultDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMenuDefaultDown {
            get {
                object obj = ResourceManager.GetObject("rusFormMenuDefaultDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMenuDefaultUp {
            get {
                object obj = ResourceManager.GetObject("rusFormMenuDefaultUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMenuEquipmentDisable {
            get {
                object obj = ResourceManager.GetObject("rusFormMenuEquipmentDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMenuEquipmentDown {
            get {
                object obj = ResourceManager.GetObject("rusFormMenuEquipmentDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMenuEquipmentUp {
            get {
                object obj = ResourceManager.GetObject("rusFormMenuEquipmentUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMenuInformationDisable {
            get {
                object obj = ResourceManager.GetObject("rusFormMenuInformationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMenuInformationDown {
            get {
                object obj = ResourceManager.GetObject("rusFormMenuInformationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMenuInformationUp {
            get {
                object obj = ResourceManager.GetObject("rusFormMenuInformationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMenuSystemDisable {
            get {
                object obj = ResourceManager.GetObject("rusFormMenuSystemDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMenuSystemDown {
            get {
                object obj = ResourceManager.GetObject("rusFormMenuSystemDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusFormMenuSystemUp {
            get {
                object obj = ResourceManager.GetObject("rusFormMenuSystemUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpASDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpASDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpASDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpASDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpASUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpASUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpAutoZeroDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpAutoZeroDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpAutoZeroDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpAutoZeroDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpAutoZeroUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpAutoZeroUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpCalibrationDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpCalibrationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpCalibrationDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpCalibrationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpCalibrationUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpCalibrationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpCountingOutputDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpCountingOutputDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpCountingOutputDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpCountingOutputDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpCountingOutputUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpCountingOutputUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpDataBackupDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpDataBackupDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpDataBackupDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpDataBackupDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpDataBackupUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpDataBackupUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpDataStatisticsDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpDataStatisticsDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpDataStatisticsDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpDataStatisticsDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpDataStatisticsUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpDataStatisticsUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpEngineerDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpEngineerDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpEngineerDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpEngineerDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpEngineerUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpEngineerUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpEquipmentTestDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpEquipmentTestDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpEquipmentTestDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpEquipmentTestDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpEquipmentTestUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpEquipmentTestUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpEthernetDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpEthernetDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpEthernetDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpEthernetDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpEthernetUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpEthernetUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpExternalOutputDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpExternalOutputDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpExternalOutputDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpExternalOutputDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpExternalOutputUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpExternalOutputUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpFunctionDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpFunctionDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpFunctionDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpFunctionDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpFunctionUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpFunctionUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpInformationDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpInformationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpInformationDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpInformationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpInformationUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpInformationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpInitializationDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpInitializationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpInitializationDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpInitializationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpInitializationUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpInitializationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpIOTestDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpIOTestDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpIOTestDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpIOTestDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpIOTestUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpIOTestUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpItemDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpItemDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpItemDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpItemDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpItemUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpItemUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpJudgmentAutoDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpJudgmentAutoDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpJudgmentAutoDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpJudgmentAutoDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpJudgmentAutoUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpJudgmentAutoUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpJudgmentDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpJudgmentDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpJudgmentDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpJudgmentDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpJudgmentManualDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpJudgmentManualDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpJudgmentManualDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpJudgmentManualDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpJudgmentManualUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpJudgmentManualUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpJudgmentUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpJudgmentUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpOptionBoardDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpOptionBoardDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpOptionBoardDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpOptionBoardDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpOptionBoardUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpOptionBoardUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpOptionDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpOptionDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpOptionDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpOptionDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpOptionUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpOptionUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpSerialCOM1Disable {
            get {
                object obj = ResourceManager.GetObject("rusHelpSerialCOM1Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpSerialCOM1Down {
            get {
                object obj = ResourceManager.GetObject("rusHelpSerialCOM1Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpSerialCOM1Up {
            get {
                object obj = ResourceManager.GetObject("rusHelpSerialCOM1Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpSerialCOM3Disable {
            get {
                object obj = ResourceManager.GetObject("rusHelpSerialCOM3Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpSerialCOM3Down {
            get {
                object obj = ResourceManager.GetObject("rusHelpSerialCOM3Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpSerialCOM3Up {
            get {
                object obj = ResourceManager.GetObject("rusHelpSerialCOM3Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpSerialCOM4Disable {
            get {
                object obj = ResourceManager.GetObject("rusHelpSerialCOM4Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpSerialCOM4Down {
            get {
                object obj = ResourceManager.GetObject("rusHelpSerialCOM4Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpSerialCOM4Up {
            get {
                object obj = ResourceManager.GetObject("rusHelpSerialCOM4Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpSerialDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpSerialDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpSerialDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpSerialDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpSerialUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpSerialUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpSorterDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpSorterDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpSorterDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpSorterDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpSorterUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpSorterUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpTimeDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpTimeDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpTimeDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpTimeDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpTimeUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpTimeUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpUpdateDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpUpdateDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpUpdateDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpUpdateDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpUpdateUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpUpdateUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpUserDisable {
            get {
                object obj = ResourceManager.GetObject("rusHelpUserDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpUserDown {
            get {
                object obj = ResourceManager.GetObject("rusHelpUserDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusHelpUserUp {
            get {
                object obj = ResourceManager.GetObject("rusHelpUserUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusJudgmentStandardDisable {
            get {
                object obj = ResourceManager.GetObject("rusJudgmentStandardDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusJudgmentStandardDown {
            get {
                object obj = ResourceManager.GetObject("rusJudgmentStandardDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusJudgmentStandardUp {
            get {
                object obj = ResourceManager.GetObject("rusJudgmentStandardUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainFeedbackScreen {
            get {
                object obj = ResourceManager.GetObject("rusMainFeedbackScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainLoginCancelDisable {
            get {
                object obj = ResourceManager.GetObject("rusMainLoginCancelDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainLoginCancelDown {
            get {
                object obj = ResourceManager.GetObject("rusMainLoginCancelDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainLoginCancelUp {
            get {
                object obj = ResourceManager.GetObject("rusMainLoginCancelUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainLoginLoginDisable {
            get {
                object obj = ResourceManager.GetObject("rusMainLoginLoginDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainLoginLoginDown {
            get {
                object obj = ResourceManager.GetObject("rusMainLoginLoginDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainLoginLoginUp {
            get {
                object obj = ResourceManager.GetObject("rusMainLoginLoginUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainRunLineOverDisable {
            get {
                object obj = ResourceManager.GetObject("rusMainRunLineOverDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainRunLineOverDown {
            get {
                object obj = ResourceManager.GetObject("rusMainRunLineOverDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainRunLineOverUp {
            get {
                object obj = ResourceManager.GetObject("rusMainRunLineOverUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainRunLinePassDisable {
            get {
                object obj = ResourceManager.GetObject("rusMainRunLinePassDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainRunLinePassDown {
            get {
                object obj = ResourceManager.GetObject("rusMainRunLinePassDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainRunLinePassUp {
            get {
                object obj = ResourceManager.GetObject("rusMainRunLinePassUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainRunLineUnderDisable {
            get {
                object obj = ResourceManager.GetObject("rusMainRunLineUnderDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainRunLineUnderDown {
            get {
                object obj = ResourceManager.GetObject("rusMainRunLineUnderDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainRunLineUnderUp {
            get {
                object obj = ResourceManager.GetObject("rusMainRunLineUnderUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainRunOverDisable {
            get {
                object obj = ResourceManager.GetObject("rusMainRunOverDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainRunOverDown {
            get {
                object obj = ResourceManager.GetObject("rusMainRunOverDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainRunOverUp {
            get {
                object obj = ResourceManager.GetObject("rusMainRunOverUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainRunPassDisable {
            get {
                object obj = ResourceManager.GetObject("rusMainRunPassDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainRunPassDown {
            get {
                object obj = ResourceManager.GetObject("rusMainRunPassDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainRunPassUp {
            get {
                object obj = ResourceManager.GetObject("rusMainRunPassUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainRunTareDisable {
            get {
                object obj = ResourceManager.GetObject("rusMainRunTareDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap rusMainRunTareDown {
            get {
                object obj = ResourceManager.GetObject("rusMainRunTareDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }


        internal static System.Drawing.Bitmap rusMainRunTareUp {
            get {
                object obj = ResourceManager.GetObject("rusMainRunTareUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }


        internal static System.Drawing.Bitmap rusMainRunUnderDisable {
            get {
                object obj = ResourceManager.GetObject("rusMainRunUnderDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }


        internal static System.Drawing.Bitmap rusMainRunUnderDown {
            get {
                object obj = ResourceManager.GetObject("rusMainRunUnderDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }


        internal static System.Drawing.Bitmap rusMainRunUnderUp {
            get {
                object obj = ResourceManager.GetObject("rusMainRunUnderUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }


        internal static System.Drawing.Bitmap rusMainStatScreen {
            get {
                object obj = ResourceManager.GetObject("rusMainStatScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusMainStopScreen {
            get {
                object obj = ResourceManager.GetObject("rusMainStopScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusOFF {
            get {
                object obj = ResourceManager.GetObject("rusOFF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusOFF_Black {
            get {
                object obj = ResourceManager.GetObject("rusOFF_Black", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusON {
            get {
                object obj = ResourceManager.GetObject("rusON", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rusON_Black {
            get {
                object obj = ResourceManager.GetObject("rusON_Black", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }

        }
    }
}
