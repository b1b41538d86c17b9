/*
 * Shows a fixed list of six club names in a WPF window's ListView. The constructor subscribes to
 * Loaded and then loads window4.xaml, where Connect stores the id 1 element in ListView1. When the
 * window loads, the handler builds the list and sets it as the ItemsSource, so ListView1 must
 * already be connected by then.
 */
#pragma warning disable 1591

namespace Wpf_ListView {
    
    
    /// <summary>
    /// Window4
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Window4 : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        
        #line 8 "..\..\Window4.xaml"
        internal System.Windows.Controls.ListView ListView1;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Window4() {
            // Loaded fires only after the constructor has finished, so subscribing before
            // InitializeComponent still runs the handler after ListView1 is set.
            this.Loaded += new System.Windows.RoutedEventHandler(this.Window4_Loaded);
            this.InitializeComponent();
        }

        private void Window4_Loaded(object sender, System.Windows.RoutedEventArgs e) {
            this.ListView1.ItemsSource = this.CarregaListViewDados();
        }

        /// <summary>
        /// Returns a new ArrayList of strings on every call, ordered from Santos to Portuguesa.
        /// </summary>
        private System.Collections.ArrayList CarregaListViewDados() {
            var lista = new System.Collections.ArrayList();
            lista.Add("Santos");
            lista.Add("Santo André");
            lista.Add("Grêmio Prudente");
            lista.Add("São Paulo");
            lista.Add("Corinthians");
            lista.Add("Portuguesa");
            return lista;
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
            System.Uri resourceLocater = new System.Uri("/Wpf_ListView;component/window4.xaml", System.UriKind.Relative);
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
            // Ids other than 1 store nothing and only mark the content as loaded.
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
