/*
 * Declares the WPF application class; its constructor adds nothing beyond the base class.
 */
using System.Windows;

namespace malli2
{
    public partial class App : System.Windows.Application
    {
        public App()
        {
        }
    }
}
