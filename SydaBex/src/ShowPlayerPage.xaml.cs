/*
 * Shows one player received through navigation and lets the user edit them or open their
 * inventory. OnNavigatedTo sets Player, whose setter also notifies ItemHistory, which is rebuilt
 * on each read from Data.Historic. Edits go to a new Player shown in a dialog, and are written
 * back to the matching entry in Data.Players only on the primary result.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using SydaBex.Page.ContentDialogPage;
using LANRITRA;
using LANRITRA.Model;
using LANRITRA.Model.HistoryFolder;
using SydaBex.Annotations;

namespace SydaBex.Page
{
    public sealed partial class ShowPlayerPage : Windows.UI.Xaml.Controls.Page, INotifyPropertyChanged
    {
        private Player _player;

        public Player Player
        {
            get => _player;
            set
            {
                _player = value;
                OnPropertyChanged();
                // ItemHistory has no setter and depends on Player, so bindings must be told here
                // to re-read it.
                OnPropertyChanged(nameof(ItemHistory));
            }
        }

        public ShowPlayerPage()
        {
            InitializeComponent();

            // Lets XAML bindings find Player and ItemHistory on the page itself.
            DataContext = this;
        }

        /// <summary>
        /// Matches the exact HistoryFight type, so subclasses are left out; the value is null while
        /// Player is null.
        /// </summary>
        public ObservableCollection<History> ItemHistory => Player != null
            ? new ObservableCollection<History>(Data.Historic.Where(
                p => p.GetType() == typeof(HistoryFight)).Where(p => p.Player.Id == Player.Id))
            : null;

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }


        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            // A parameter that is not a Player gives null here.
            Player = e.Parameter as Player;
        }

        private async void Edit_Button_Click(object sender, RoutedEventArgs e)
        {
            var dialog = new EditPlayerContentDialog();
            // Editing a new Player leaves the shown one unchanged if the dialog is cancelled.
            dialog.Player = new Player(Player.Id, Player.FirstName, Player.LastName, Player.Gender,
                Player.Mail, Player.Ip, Player.Password, Player.Online, Player.Inventory, Player.CurrentCell);
            // For a 900 by 1000 page this gives a minimum of 300 high and 200 wide.
            dialog.MinHeight = ActualHeight/3;
            dialog.MinWidth = ActualWidth/5;
            var result = await dialog.ShowAsync();
            if (result == ContentDialogResult.Primary)
            {
                Player = dialog.Player;
                // Only the name, gender, mail, Ip and password fields are copied back.
                var player = Data.Players.FirstOrDefault(o => o.Id == Player.Id);
                player.FirstName = Player.FirstName;
                player.Gender = Player.Gender;
                player.Mail = Player.Mail;
                player.Ip = Player.Ip;
                player.LastName = Player.LastName;
                player.Password = Player.Password;
            }
        }

        private void Inventory_Button_Click(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(InventoryPage), _player);
        }
        
    }
}
