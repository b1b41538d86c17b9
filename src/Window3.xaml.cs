/*
 * Backs a WPF window whose layout comes from window3.xaml. The constructor calls
 * InitializeComponent, which loads that markup at most once. While loading, WPF passes each
 * connected element to Connect with a numeric id, and Connect stores it in the matching field: id
 * 1 goes to ListView1 and id 2 to SantosCheckBox.
 */
#pragma warning disable 1591

namespace Wpf_ListView {
    
    
    /// <summary>
    /// Window3
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Window3 : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        
        #line 8 "..\..\Window3.xaml"
        internal System.Windows.Controls.ListView ListView1;
        
        #line default
        #line hidden
        
        
        #line 16 "..\..\Window3.xaml"
        internal System.Windows.Controls.CheckBox SantosCheckBox;
        
        #line default
        #line hidden
        
        /// <summary>
        /// This flag is set before LoadComponent, so any repeat call to InitializeComponent returns
        /// early instead of loading the markup a second time.
        /// </summary>
        private bool _contentLoaded;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Window3() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/Wpf_ListView;component/window3.xaml", System.UriKind.Relative);
            System.Windows.Application.LoadComponent(this, resourceLocater);
        }
        
        /// <summary>
        /// Connect
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void Connect(int connectionId, object target) {
            if ((connectionId == 1)) {
                this.ListView1 = ((System.Windows.Controls.ListView)(target));
                return;
            }
            if ((connectionId == 2)) {
                this.SantosCheckBox = ((System.Windows.Controls.CheckBox)(target));
                return;
            }
            // Any id other than 1 or 2 stores nothing and only marks the content as loaded.
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
