namespace torneTec.Common.ManagedResources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("torneTec.Common.ManagedResources.Resource", typeof(Resource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static System.Drawing.Bitmap ActiveLogger {
            get {
                object obj = ResourceManager.GetObject("ActiveLogger", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ActiveMonitor {
            get {
                object obj = ResourceManager.GetObject("ActiveMonitor", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ActiveReplay {
            get {
                object obj = ResourceManager.GetObject("ActiveReplay", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ApplicationImage {
            get {
                object obj = ResourceManager.GetObject("ApplicationImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap AxisPoints_Type {
            get {
                object obj = ResourceManager.GetObject("AxisPoints_Type", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Blockgroup {
            get {
                object obj = ResourceManager.GetObject("Blockgroup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap board {
            get {
                object obj = ResourceManager.GetObject("board", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap board_multi {
            get {
                object obj = ResourceManager.GetObject("board_multi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Calculated_Type {
            get {
                object obj = ResourceManager.GetObject("Calculated_Type", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap CAN {
            get {
                object obj = ResourceManager.GetObject("CAN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap CANExperimentalActiveRXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("CANExperimentalActiveRXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap CANExperimentalActiveRXTXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("CANExperimentalActiveRXTXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap CANExperimentalActiveTXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("CANExperimentalActiveTXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap CANExperimentalEnabledRXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("CANExperimentalEnabledRXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap CANExperimentalEnabledRXTXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("CANExperimentalEnabledRXTXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap CANExperimentalEnabledTXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("CANExperimentalEnabledTXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap CANModeDependentSignalInstance {
            get {
                object obj = ResourceManager.GetObject("CANModeDependentSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap CANModeManagerSignalInstance {
            get {
                object obj = ResourceManager.GetObject("CANModeManagerSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap CANStaticRXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("CANStaticRXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap CANStaticRXTXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("CANStaticRXTXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap CANStaticTXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("CANStaticTXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ChainGreen {
            get {
                object obj = ResourceManager.GetObject("ChainGreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ChainRed {
            get {
                object obj = ResourceManager.GetObject("ChainRed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ChainYellow {
            get {
                object obj = ResourceManager.GetObject("ChainYellow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Channel {
            get {
                object obj = ResourceManager.GetObject("Channel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Cluster {
            get {
                object obj = ResourceManager.GetObject("Cluster", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Controller {
            get {
                object obj = ResourceManager.GetObject("Controller", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Copy {
            get {
                object obj = ResourceManager.GetObject("Copy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Cuboid_Type {
            get {
                object obj = ResourceManager.GetObject("Cuboid_Type", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Curve_Type {
            get {
                object obj = ResourceManager.GetObject("Curve_Type", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Cut {
            get {
                object obj = ResourceManager.GetObject("Cut", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Delete_Black {
            get {
                object obj = ResourceManager.GetObject("Delete_Black", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Device_Icon {
            get {
                object obj = ResourceManager.GetObject("Device_Icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string DisplaytextDefault {
            get {
                return ResourceManager.GetString("DisplaytextDefault", resourceCulture);
            }
        }
        
        public static string DisplaytextDefault__UnmanagedID {
            get {
                return ResourceManager.GetString("DisplaytextDefault__UnmanagedID", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap DoubleArrowLeft {
            get {
                object obj = ResourceManager.GetObject("DoubleArrowLeft", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap DoubleArrowRight {
            get {
                object obj = ResourceManager.GetObject("DoubleArrowRight", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static byte[] dragcopy {
            get {
                object obj = ResourceManager.GetObject("dragcopy", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] draglink {
            get {
                object obj = ResourceManager.GetObject("draglink", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] dragmove {
            get {
                object obj = ResourceManager.GetObject("dragmove", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static System.Drawing.Bitmap Ecu {
            get {
                object obj = ResourceManager.GetObject("Ecu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ECUImage {
            get {
                object obj = ResourceManager.GetObject("ECUImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap EnabledGateway {
            get {
                object obj = ResourceManager.GetObject("EnabledGateway", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap EnabledLogger {
            get {
                object obj = ResourceManager.GetObject("EnabledLogger", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap EnabledMonitor {
            get {
                object obj = ResourceManager.GetObject("EnabledMonitor", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap EnabledReplay {
            get {
                object obj = ResourceManager.GetObject("EnabledReplay", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap EnabledRTDB {
            get {
                object obj = ResourceManager.GetObject("EnabledRTDB", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap EnabledUDDB {
            get {
                object obj = ResourceManager.GetObject("EnabledUDDB", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap File {
            get {
                object obj = ResourceManager.GetObject("File", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Filter {
            get {
                object obj = ResourceManager.GetObject("Filter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Find {
            get {
                object obj = ResourceManager.GetObject("Find", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRay {
            get {
                object obj = ResourceManager.GetObject("FlexRay", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicMonitoredTXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicMonitoredTXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicMonitoredTXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicMonitoredTXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicMonitoredTXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicMonitoredTXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicRXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicRXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicRXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicRXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicRXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicRXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicSubMonitoredTXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicSubMonitoredTXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicSubMonitoredTXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicSubMonitoredTXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicSubRXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicSubRXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicSubRXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicSubRXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicSubTXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicSubTXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicSubTXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicSubTXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicSubUnreadRXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicSubUnreadRXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicSubUnreadRXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicSubUnreadRXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicSubUnreadTXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicSubUnreadTXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicSubUnreadTXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicSubUnreadTXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicTXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicTXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicTXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicTXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicTXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicTXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicUnreadRXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicUnreadRXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayDynamicUnreadTXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayDynamicUnreadTXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap FlexRayStaticMonitoredTXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticMonitoredTXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticMonitoredTXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticMonitoredTXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticMonitoredTXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticMonitoredTXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticRXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticRXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticRXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticRXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticRXTXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticRXTXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticStartupMonitoredTXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticStartupMonitoredTXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticStartupMonitoredTXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticStartupMonitoredTXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticStartupMonitoredTXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticStartupMonitoredTXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticStartupRXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticStartupRXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticStartupRXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticStartupRXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticStartupRXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticStartupRXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticStartupTXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticStartupTXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticStartupTXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticStartupTXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticStartupTXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticStartupTXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap FlexRayStaticSubMonitoredTXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticSubMonitoredTXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticSubRXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticSubRXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticSubTXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticSubTXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticSyncMonitoredTXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticSyncMonitoredTXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticSyncMonitoredTXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticSyncMonitoredTXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticSyncMonitoredTXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticSyncMonitoredTXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticSyncRXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticSyncRXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticSyncRXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticSyncRXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticSyncRXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticSyncRXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticSyncTXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticSyncTXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticSyncTXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticSyncTXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticSyncTXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticSyncTXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticTXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticTXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticTXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticTXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticUnreadRXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticUnreadRXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticUnreadRXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticUnreadRXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticUnreadStartupRXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticUnreadStartupRXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticUnreadStartupTXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticUnreadStartupTXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticUnreadSyncRXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticUnreadSyncRXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticUnreadSyncTXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticUnreadSyncTXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticUnreadTXPduInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticUnreadTXPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FlexRayStaticUnreadTXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("FlexRayStaticUnreadTXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Folder_Blue {
            get {
                object obj = ResourceManager.GetObject("Folder_Blue", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Folder_Green {
            get {
                object obj = ResourceManager.GetObject("Folder_Green", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Folder_New {
            get {
                object obj = ResourceManager.GetObject("Folder_New", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Folder_Open {
            get {
                object obj = ResourceManager.GetObject("Folder_Open", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Folder_Yellow {
            get {
                object obj = ResourceManager.GetObject("Folder_Yellow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string FrameDocmodified {
            get {
                return ResourceManager.GetString("FrameDocmodified", resourceCulture);
            }
        }
        
        public static string FrameDocmodified__UnmanagedID {
            get {
                return ResourceManager.GetString("FrameDocmodified__UnmanagedID", resourceCulture);
            }
        }
        
        public static string FrameDocreadonly {
            get {
                return ResourceManager.GetString("FrameDocreadonly", resourceCulture);
            }
        }
        
        public static string FrameDocreadonly__UnmanagedID {
            get {
                return ResourceManager.GetString("FrameDocreadonly__UnmanagedID", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap Gateway {
            get {
                object obj = ResourceManager.GetObject("Gateway", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string IndexOutOfRange {
            get {
                return ResourceManager.GetString("IndexOutOfRange", resourceCulture);
            }
        }
        
        public static string IndexOutOfRange__UnmanagedID {
            get {
                return ResourceManager.GetString("IndexOutOfRange__UnmanagedID", resourceCulture);
            }
        }
        
        public static string Invalidobject {
            get {
                return ResourceManager.GetString("Invalidobject", resourceCulture);
            }
        }
        
        public static string Invalidobject__UnmanagedID {
            get {
                return ResourceManager.GetString("Invalidobject__UnmanagedID", resourceCulture);
            }
        }
        
        public static string InvalidOperation {
            get {
                return ResourceManager.GetString("InvalidOperation", resourceCulture);
            }
        }
        
        public static string InvalidOperation__UnmanagedID {
            get {
                return ResourceManager.GetString("InvalidOperation__UnmanagedID", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap LIN {
            get {
                object obj = ResourceManager.GetObject("LIN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LINDiagnosticFrame {
            get {
                object obj = ResourceManager.GetObject("LINDiagnosticFrame", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LINDiagnosticPduInstance {
            get {
                object obj = ResourceManager.GetObject("LINDiagnosticPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LINDiagnosticRXFrame {
            get {
                object obj = ResourceManager.GetObject("LINDiagnosticRXFrame", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LINDiagnosticRXTXFrame {
            get {
                object obj = ResourceManager.GetObject("LINDiagnosticRXTXFrame", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LINDiagnosticTXFrame {
            get {
                object obj = ResourceManager.GetObject("LINDiagnosticTXFrame", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LINEventTriggeredFrame {
            get {
                object obj = ResourceManager.GetObject("LINEventTriggeredFrame", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LINEventTriggeredPduInstance {
            get {
                object obj = ResourceManager.GetObject("LINEventTriggeredPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LINEventTriggeredRXFrame {
            get {
                object obj = ResourceManager.GetObject("LINEventTriggeredRXFrame", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LINEventTriggeredRXTXFrame {
            get {
                object obj = ResourceManager.GetObject("LINEventTriggeredRXTXFrame", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LINEventTriggeredTXFrame {
            get {
                object obj = ResourceManager.GetObject("LINEventTriggeredTXFrame", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LINSchedule {
            get {
                object obj = ResourceManager.GetObject("LINSchedule", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LINSporadicFrame {
            get {
                object obj = ResourceManager.GetObject("LINSporadicFrame", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LINSporadicPduInstance {
            get {
                object obj = ResourceManager.GetObject("LINSporadicPduInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LINSporadicRXFrame {
            get {
                object obj = ResourceManager.GetObject("LINSporadicRXFrame", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LINSporadicRXTXFrame {
            get {
                object obj = ResourceManager.GetObject("LINSporadicRXTXFrame", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LINSporadicTXFrame {
            get {
                object obj = ResourceManager.GetObject("LINSporadicTXFrame", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LINUnconditionalRXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("LINUnconditionalRXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LINUnconditionalRXTXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("LINUnconditionalRXTXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LINUnconditionalTXFrameInstance {
            get {
                object obj = ResourceManager.GetObject("LINUnconditionalTXFrameInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Logger {
            get {
                object obj = ResourceManager.GetObject("Logger", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Map_Type {
            get {
                object obj = ResourceManager.GetObject("Map_Type", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon Measurement {
            get {
                object obj = ResourceManager.GetObject("Measurement", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Measurement_Icon {
            get {
                object obj = ResourceManager.GetObject("Measurement_Icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Measurement_Type {
            get {
                object obj = ResourceManager.GetObject("Measurement_Type", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap MeasurementArray_Type {
            get {
                object obj = ResourceManager.GetObject("MeasurementArray_Type", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon Measurements {
            get {
                object obj = ResourceManager.GetObject("Measurements", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Measurements_Icon {
            get {
                object obj = ResourceManager.GetObject("Measurements_Icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ModeDependentRXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("ModeDependentRXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ModeDependentRXTXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("ModeDependentRXTXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ModeDependentTXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("ModeDependentTXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ModeManagerRXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("ModeManagerRXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ModeManagerRXTXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("ModeManagerRXTXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ModeManagerTXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("ModeManagerTXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap MonitoredChannel {
            get {
                object obj = ResourceManager.GetObject("MonitoredChannel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap MonitoredEcu {
            get {
                object obj = ResourceManager.GetObject("MonitoredEcu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon NetworkDrive {
            get {
                object obj = ResourceManager.GetObject("NetworkDrive", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap NewDocument {
            get {
                object obj = ResourceManager.GetObject("NewDocument", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Noerrormodule {
            get {
                return ResourceManager.GetString("Noerrormodule", resourceCulture);
            }
        }
        
        public static string Noerrormodule__UnmanagedID {
            get {
                return ResourceManager.GetString("Noerrormodule__UnmanagedID", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap NoneIcon {
            get {
                object obj = ResourceManager.GetObject("NoneIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string NumerictypeDouble {
            get {
                return ResourceManager.GetString("NumerictypeDouble", resourceCulture);
            }
        }
        
        public static string NumerictypeDouble__UnmanagedID {
            get {
                return ResourceManager.GetString("NumerictypeDouble__UnmanagedID", resourceCulture);
            }
        }
        
        public static string NumerictypeFloat {
            get {
                return ResourceManager.GetString("NumerictypeFloat", resourceCulture);
            }
        }
        
        public static string NumerictypeFloat__UnmanagedID {
            get {
                return ResourceManager.GetString("NumerictypeFloat__UnmanagedID", resourceCulture);
            }
        }
        
        public static string NumerictypeSigned {
            get {
                return ResourceManager.GetString("NumerictypeSigned", resourceCulture);
            }
        }
        
        public static string NumerictypeSigned__UnmanagedID {
            get {
                return ResourceManager.GetString("NumerictypeSigned__UnmanagedID", resourceCulture);
            }
        }
        
        public static string NumerictypeUnsigned {
            get {
                return ResourceManager.GetString("NumerictypeUnsigned", resourceCulture);
            }
        }
        
        public static string NumerictypeUnsigned__UnmanagedID {
            get {
                return ResourceManager.GetString("NumerictypeUnsigned__UnmanagedID", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap OpenDocument {
            get {
                object obj = ResourceManager.GetObject("OpenDocument", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap overlay_link_normal {
            get {
                object obj = ResourceManager.GetObject("overlay_link_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap overlay_link_small {
            get {
                object obj = ResourceManager.GetObject("overlay_link_small", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Parameter_Type {
            get {
                object obj = ResourceManager.GetObject("Parameter_Type", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Paste {
            get {
                object obj = ResourceManager.GetObject("Paste", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Platform {
            get {
                object obj = ResourceManager.GetObject("Platform", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Properties_Icon {
            get {
                object obj = ResourceManager.GetObject("Properties_Icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon recentdirs {
            get {
                object obj = ResourceManager.GetObject("recentdirs", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Replay {
            get {
                object obj = ResourceManager.GetObject("Replay", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap RTDB {
            get {
                object obj = ResourceManager.GetObject("RTDB", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap RXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("RXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap RXTXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("RXTXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Save {
            get {
                object obj = ResourceManager.GetObject("Save", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static byte[] scroll {
            get {
                object obj = ResourceManager.GetObject("scroll", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static System.Drawing.Bitmap String_Type {
            get {
                object obj = ResourceManager.GetObject("String_Type", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SubBlockgroup {
            get {
                object obj = ResourceManager.GetObject("SubBlockgroup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Synchronization {
            get {
                object obj = ResourceManager.GetObject("Synchronization", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap System {
            get {
                object obj = ResourceManager.GetObject("System", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap tl_array {
            get {
                object obj = ResourceManager.GetObject("tl_array", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon tl_array1 {
            get {
                object obj = ResourceManager.GetObject("tl_array1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon tl_AssignedSymbol {
            get {
                object obj = ResourceManager.GetObject("tl_AssignedSymbol", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap tl_axispoints {
            get {
                object obj = ResourceManager.GetObject("tl_axispoints", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon tl_axispoints1 {
            get {
                object obj = ResourceManager.GetObject("tl_axispoints1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap tl_calculated {
            get {
                object obj = ResourceManager.GetObject("tl_calculated", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon tl_calculated1 {
            get {
                object obj = ResourceManager.GetObject("tl_calculated1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap tl_cuboid {
            get {
                object obj = ResourceManager.GetObject("tl_cuboid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon tl_cuboid1 {
            get {
                object obj = ResourceManager.GetObject("tl_cuboid1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap tl_curve {
            get {
                object obj = ResourceManager.GetObject("tl_curve", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon tl_curve1 {
            get {
                object obj = ResourceManager.GetObject("tl_curve1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap tl_map {
            get {
                object obj = ResourceManager.GetObject("tl_map", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon tl_map1 {
            get {
                object obj = ResourceManager.GetObject("tl_map1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon tl_measured {
            get {
                object obj = ResourceManager.GetObject("tl_measured", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap tl_outpu {
            get {
                object obj = ResourceManager.GetObject("tl_outpu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon tl_outpu1 {
            get {
                object obj = ResourceManager.GetObject("tl_outpu1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap tl_param {
            get {
                object obj = ResourceManager.GetObject("tl_param", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon tl_param1 {
            get {
                object obj = ResourceManager.GetObject("tl_param1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon tl_selsi {
            get {
                object obj = ResourceManager.GetObject("tl_selsi", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap tl_string {
            get {
                object obj = ResourceManager.GetObject("tl_string", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon tl_string1 {
            get {
                object obj = ResourceManager.GetObject("tl_string1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap tl_tree_last_node {
            get {
                object obj = ResourceManager.GetObject("tl_tree_last_node", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap tl_tree_line {
            get {
                object obj = ResourceManager.GetObject("tl_tree_line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap tl_tree_minus {
            get {
                object obj = ResourceManager.GetObject("tl_tree_minus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap tl_tree_plus {
            get {
                object obj = ResourceManager.GetObject("tl_tree_plus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap tl_valueblock {
            get {
                object obj = ResourceManager.GetObject("tl_valueblock", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon tl_valueblock1 {
            get {
                object obj = ResourceManager.GetObject("tl_valueblock1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon tl_virtual {
            get {
                object obj = ResourceManager.GetObject("tl_virtual", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon tt_maske {
            get {
                object obj = ResourceManager.GetObject("tt_maske", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        public static System.Drawing.Icon tt_norma {
            get {
                object obj = ResourceManager.GetObject("tt_norma", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon tt_subsy {
            get {
                object obj = ResourceManager.GetObject("tt_subsy", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap TXSignalInstance {
            get {
                object obj = ResourceManager.GetObject("TXSignalInstance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap UDDB {
            get {
                object obj = ResourceManager.GetObject("UDDB", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ValueBlock_Type {
            get {
                object obj = ResourceManager.GetObject("ValueBlock_Type", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap VariableDescription_Multi {
            get {
                object obj = ResourceManager.GetObject("VariableDescription_Multi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap VariableDescription_Single {
            get {
                object obj = ResourceManager.GetObject("VariableDescription_Single", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap VariableStateFilter {
            get {
                object obj = ResourceManager.GetObject("VariableStateFilter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string VariabletypeAxispoints {
            get {
                return ResourceManager.GetString("VariabletypeAxispoints", resourceCulture);
            }
        }
        
        public static string VariabletypeAxispoints__UnmanagedID {
            get {
                return ResourceManager.GetString("VariabletypeAxispoints__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VariabletypeCuboid {
            get {
                return ResourceManager.GetString("VariabletypeCuboid", resourceCulture);
            }
        }
        
        public static string VariabletypeCuboid__UnmanagedID {
            get {
                return ResourceManager.GetString("VariabletypeCuboid__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VariabletypeCurve {
            get {
                return ResourceManager.GetString("VariabletypeCurve", resourceCulture);
            }
        }
        
        public static string VariabletypeCurve__UnmanagedID {
            get {
                return ResourceManager.GetString("VariabletypeCurve__UnmanagedID", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap VariableTypeFilter {
            get {
                object obj = ResourceManager.GetObject("VariableTypeFilter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string VariabletypeMap {
            get {
                return ResourceManager.GetString("VariabletypeMap", resourceCulture);
            }
        }
        
        public static string VariabletypeMap__UnmanagedID {
            get {
                return ResourceManager.GetString("VariabletypeMap__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VariabletypeMeasurement {
            get {
                return ResourceManager.GetString("VariabletypeMeasurement", resourceCulture);
            }
        }
        
        public static string VariabletypeMeasurement__UnmanagedID {
            get {
                return ResourceManager.GetString("VariabletypeMeasurement__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VariabletypeMeasurementarray {
            get {
                return ResourceManager.GetString("VariabletypeMeasurementarray", resourceCulture);
            }
        }
        
        public static string VariabletypeMeasurementarray__UnmanagedID {
            get {
                return ResourceManager.GetString("VariabletypeMeasurementarray__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VariabletypeParameter {
            get {
                return ResourceManager.GetString("VariabletypeParameter", resourceCulture);
            }
        }
        
        public static string VariabletypeParameter__UnmanagedID {
            get {
                return ResourceManager.GetString("VariabletypeParameter__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VariabletypeRescaleaxis {
            get {
                return ResourceManager.GetString("VariabletypeRescaleaxis", resourceCulture);
            }
        }
        
        public static string VariabletypeRescaleaxis__UnmanagedID {
            get {
                return ResourceManager.GetString("VariabletypeRescaleaxis__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VariabletypeSharedaxis {
            get {
                return ResourceManager.GetString("VariabletypeSharedaxis", resourceCulture);
            }
        }
        
        public static string VariabletypeSharedaxis__UnmanagedID {
            get {
                return ResourceManager.GetString("VariabletypeSharedaxis__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VariabletypeString {
            get {
                return ResourceManager.GetString("VariabletypeString", resourceCulture);
            }
        }
        
        public static string VariabletypeString__UnmanagedID {
            get {
                return ResourceManager.GetString("VariabletypeString__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VariabletypeValueblock {
            get {
                return ResourceManager.GetString("VariabletypeValueblock", resourceCulture);
            }
        }
        
        public static string VariabletypeValueblock__UnmanagedID {
            get {
                return ResourceManager.GetString("VariabletypeValueblock__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VariabletypeVirtual {
            get {
                return ResourceManager.GetString("VariabletypeVirtual", resourceCulture);
            }
        }
        
        public static string VariabletypeVirtual__UnmanagedID {
            get {
                return ResourceManager.GetString("VariabletypeVirtual__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VdAuthor {
            get {
                return ResourceManager.GetString("VdAuthor", resourceCulture);
            }
        }
        
        public static string VdAuthor__UnmanagedID {
            get {
                return ResourceManager.GetString("VdAuthor__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VdDatabaseDescription {
            get {
                return ResourceManager.GetString("VdDatabaseDescription", resourceCulture);
            }
        }
        
        public static string VdDatabaseDescription__UnmanagedID {
            get {
                return ResourceManager.GetString("VdDatabaseDescription__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VdEpromIdentifier {
            get {
                return ResourceManager.GetString("VdEpromIdentifier", resourceCulture);
            }
        }
        
        public static string VdEpromIdentifier__UnmanagedID {
            get {
                return ResourceManager.GetString("VdEpromIdentifier__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VdGenerationDate {
            get {
                return ResourceManager.GetString("VdGenerationDate", resourceCulture);
            }
        }
        
        public static string VdGenerationDate__UnmanagedID {
            get {
                return ResourceManager.GetString("VdGenerationDate__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VdGeneratorName {
            get {
                return ResourceManager.GetString("VdGeneratorName", resourceCulture);
            }
        }
        
        public static string VdGeneratorName__UnmanagedID {
            get {
                return ResourceManager.GetString("VdGeneratorName__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VdGeneratorVersion {
            get {
                return ResourceManager.GetString("VdGeneratorVersion", resourceCulture);
            }
        }
        
        public static string VdGeneratorVersion__UnmanagedID {
            get {
                return ResourceManager.GetString("VdGeneratorVersion__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VdHeaderComment {
            get {
                return ResourceManager.GetString("VdHeaderComment", resourceCulture);
            }
        }
        
        public static string VdHeaderComment__UnmanagedID {
            get {
                return ResourceManager.GetString("VdHeaderComment__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VdHeaderProjectNo {
            get {
                return ResourceManager.GetString("VdHeaderProjectNo", resourceCulture);
            }
        }
        
        public static string VdHeaderProjectNo__UnmanagedID {
            get {
                return ResourceManager.GetString("VdHeaderProjectNo__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VdHeaderVersion {
            get {
                return ResourceManager.GetString("VdHeaderVersion", resourceCulture);
            }
        }
        
        public static string VdHeaderVersion__UnmanagedID {
            get {
                return ResourceManager.GetString("VdHeaderVersion__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VdId {
            get {
                return ResourceManager.GetString("VdId", resourceCulture);
            }
        }
        
        public static string VdId__UnmanagedID {
            get {
                return ResourceManager.GetString("VdId__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VdLanguage {
            get {
                return ResourceManager.GetString("VdLanguage", resourceCulture);
            }
        }
        
        public static string VdLanguage__UnmanagedID {
            get {
                return ResourceManager.GetString("VdLanguage__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VdModel {
            get {
                return ResourceManager.GetString("VdModel", resourceCulture);
            }
        }
        
        public static string VdModel__UnmanagedID {
            get {
                return ResourceManager.GetString("VdModel__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VdModelId {
            get {
                return ResourceManager.GetString("VdModelId", resourceCulture);
            }
        }
        
        public static string VdModelId__UnmanagedID {
            get {
                return ResourceManager.GetString("VdModelId__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VdModuleLongIdentifier {
            get {
                return ResourceManager.GetString("VdModuleLongIdentifier", resourceCulture);
            }
        }
        
        public static string VdModuleLongIdentifier__UnmanagedID {
            get {
                return ResourceManager.GetString("VdModuleLongIdentifier__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VdModuleName {
            get {
                return ResourceManager.GetString("VdModuleName", resourceCulture);
            }
        }
        
        public static string VdModuleName__UnmanagedID {
            get {
                return ResourceManager.GetString("VdModuleName__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VdProjectLongIdentifier {
            get {
                return ResourceManager.GetString("VdProjectLongIdentifier", resourceCulture);
            }
        }
        
        public static string VdProjectLongIdentifier__UnmanagedID {
            get {
                return ResourceManager.GetString("VdProjectLongIdentifier__UnmanagedID", resourceCulture);
            }
        }
        
        public static string VdProjectName {
            get {
                return ResourceManager.GetString("VdProjectName", resourceCulture);
            }
        }
        
        public static string VdProjectName__UnmanagedID {
            get {
                return ResourceManager.GetString("VdProjectName__UnmanagedID", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap WildcardFilter {
            get {
                object obj = ResourceManager.GetObject("WildcardFilter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
