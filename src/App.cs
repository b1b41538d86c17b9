/*
 * Starts the application: Window3 is shown first, then Run starts the message loop with Window4 as
 * main window.
 */
namespace Wpf_ListView {
    
    
    /// <summary>
    /// App
    /// </summary>
    public class App : System.Windows.Application {
        
        [System.STAThreadAttribute()]
        public static void Main() {
            var app = new App();
            new Window3().Show();
            app.Run(new Window4());
        }
    }
}
