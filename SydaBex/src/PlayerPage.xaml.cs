/*
 * Shows the players held in Data.Players and narrows them by user name as the user types. Setting
 * SearchPlayer swaps AllPlayers for a filtered collection, and each text change in the search box
 * rebuilds PlayerSugest from the same case-insensitive test. Because whole collections are
 * replaced instead of edited, each swap raises PropertyChanged so the bindings pick up the new
 * instance. Selecting a player in the grid opens ShowPlayerPage with that player.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Numerics;
using Windows.System;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;
using SydaBex.Annotations;
using LANRITRA;
using LANRITRA.Model;
using EvroTec;
// The Blank Page item template is documented at https://go.microsoft.com/fwlink/?LinkId=234238

namespace SydaBex.Page
{
    /// <summary>
    /// Une page vide peut être utilisée seule ou constituer une page de destination au sein d'un frame.
    /// </summary>
    public sealed partial class PlayerPage : Windows.UI.Xaml.Controls.Page, INotifyPropertyChanged
    {
        public ObservableCollection<Player> AllPlayers { get; set; }
        
        public ObservableCollection<string> PlayerSugest { get; set; }
        private string _searchPlayer;
        public string SearchPlayer
        {
            get => _searchPlayer;
            set
            {
                _searchPlayer = value;
                // Matching ignores case, e.g. "AN" keeps "Anna" and "Dan". Empty text gives back
                // the shared Data.Players instance itself, so AllPlayers and Data.Players are then
                // the same collection.
                AllPlayers = (value != string.Empty)
                    ? new ObservableCollection<Player>(Data.Players.Where(
                        p=>p.UserName.ToLower().Contains(value.ToLower())))
                    : Data.Players;
                OnPropertyChanged(nameof(AllPlayers));
            }
        }

        #region Constructeur
        public PlayerPage()
        {
            AllPlayers = Data.Players;
            PlayerSugest = new ObservableCollection<string>();
            this.InitializeComponent();
            // Runs after InitializeComponent, so the controls already exist when the page becomes
            // their binding source.
            this.DataContext = this;
        }

        #endregion

        #region Evenement de LV,TabView et CB

        private void PlayerGridView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A cleared selection makes SelectedItem null, so a null player is passed on as the
            // navigation parameter.
            Player player = ((GridView) sender).SelectedItem as Player;
            Frame.Navigate(typeof(ShowPlayerPage), player);

        }

        #endregion

        #region Pour la barre de recherche du joueur
        private void AutoSuggestBox_OnTextChanged(AutoSuggestBox sender, AutoSuggestBoxTextChangedEventArgs args)
        {
            // Uses SearchPlayer, not the sender's text, so the suggestions follow the last value
            // the setter received.
            PlayerSugest = new ObservableCollection<string>(Data.Players.Where(
                p => p.UserName.ToLower().Contains(SearchPlayer.ToLower())).Select(
                p => p.UserName).ToList());
            OnPropertyChanged(nameof(PlayerSugest));
        }

        #endregion

        #region Pour la methode PropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        private void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion

    }
}
