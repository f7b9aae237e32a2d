using Windows.UI.Xaml;

namespace SydaBex.Page
{
    /// <summary>
    /// Page principale : une rangée de boutons au-dessus du Frame dans lequel s'ouvrent les pages
    /// </summary>
    public sealed partial class MainPage : Windows.UI.Xaml.Controls.Page
    {
        /// <summary>
        /// No page is opened here: Data is filled once GenerateValues has read player.xml.
        /// </summary>
        public MainPage()
        {
            this.InitializeComponent();
        }

        #region Event

        private void Dashboard_Button_Click(object sender, RoutedEventArgs e) => ContentFrame.Navigate(typeof(DashboardPage));

        private void Player_Button_Click(object sender, RoutedEventArgs e) => ContentFrame.Navigate(typeof(PlayerPage));

        private void Monster_Button_Click(object sender, RoutedEventArgs e) => ContentFrame.Navigate(typeof(MonsterPage));

        private void Object_Button_Click(object sender, RoutedEventArgs e) => ContentFrame.Navigate(typeof(ObjectPage));

        private void Map_Button_Click(object sender, RoutedEventArgs e) => ContentFrame.Navigate(typeof(MapPage));

        private void GameOnline_Button_Click(object sender, RoutedEventArgs e) => ContentFrame.Navigate(typeof(GameOnlinePage));

        private void LiveAction_Button_Click(object sender, RoutedEventArgs e) => ContentFrame.Navigate(typeof(LiveActionPage));

        #endregion
    }
}
