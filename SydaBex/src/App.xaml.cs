using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using LANRITRA;

namespace SydaBex
{
    /// <summary>
    /// Point d'entrée de l'application : génère le monde puis affiche MainPage
    /// </summary>
    sealed partial class App : Application
    {
        public App()
        {
            this.InitializeComponent();
        }

        protected override void OnLaunched(LaunchActivatedEventArgs e)
        {
            // A second launch finds MainPage already shown and only brings the window forward.
            if (!(Window.Current.Content is Page.MainPage))
            {
                Data.GenerateValues();
                Window.Current.Content = new Page.MainPage();
            }
            Window.Current.Activate();
        }
    }
}
