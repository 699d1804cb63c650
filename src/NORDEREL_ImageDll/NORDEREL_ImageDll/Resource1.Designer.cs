namespace DalroRa {
    internal partial class Resource1 {
        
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
