/*
 * Shows five circular progress controls on a dashboard, filled from statistics that HistoricRules
 * and PlayerRules compute over the shared Data store. The constructor loads the arc color from
 * resources and sets the size and first values. It then starts a timer whose Change callback
 * randomly alters players in Data and pushes the recomputed statistics to the same controls. Size
 * and ColorArc pass each assignment on to all five controls, and leaving the page disposes the
 * timer. Tapping a circle's panel opens a matching detail page.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using SydaBex.Annotations;
using LANRITRA.Model;
using LANRITRA.Model.HistoryFolder;
using Windows.ApplicationModel.Resources;
using Windows.UI;
using Windows.UI.Xaml.Controls;
using LANRITRA;
using System.Threading;
using EvroTec;

namespace SydaBex.Page
{
    /// <summary>
    /// Page de base pour le dashboard
    /// </summary>
    public sealed partial class DashboardPage : Windows.UI.Xaml.Controls.Page, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Event de mise à jour des propriétés
        /// </summary>
        /// <param name="propertyName"></param>
        [NotifyPropertyChangedInvocator]
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public DashboardPage()
        {
            // DataContext is set to the page itself before InitializeComponent, so XAML bindings
            // resolve against these properties.
            this.DataContext = this;
            this.InitializeComponent();
            // _size starts at 0, so assigning 70 passes the setter's equality check and reaches
            // all five controls.
            Size = 70;
            try
            {
                var resourceloader = new ResourceLoader("ResourceString");

                ColorArc = Util.Convert_Hex_to_UIColor(resourceloader.GetString("CircleProgressColor"));
                var player = PlayerRules.PlayerOnline();
                var monster = HistoricRules.MonsterKill();
                CircleProgressBarUserControlCountTimePlayed.Title = HistoricRules.Playtime();
                CircleProgressBarUserControlCountAllKill.Title = monster.Item1;
                CircleProgressBarUserControlCountAllKill.Percent = monster.Item2;
                CircleProgressBarUserControlCountGamerOnline.Percent = player.Item2;
                CircleProgressBarUserControlCountGamerOnline.Title = player.Item1;
                // Time played has no ratio to show, so its circle is drawn full; the
                // fights-per-player circle below does the same.
                CircleProgressBarUserControlCountTimePlayed.Percent = 1;
                var nbFightPerPlayer = HistoricRules.AvgFight();
                CircleProgressBarUserControlCountNbFightPerPlayer.Title = nbFightPerPlayer.ToString();
                CircleProgressBarUserControlCountNbFightPerPlayer.Percent = 1;
                var connect = HistoricRules.ConnectToday();
                CircleProgressBarUserControlConnectToday.Title = connect.Item1;
                // Today's connection ratio is capped at 1, so 1.4 shows as a full circle while 0.6
                // stays as it is.
                CircleProgressBarUserControlConnectToday.Progress = connect.Item2 > 1 ? 1 : connect.Item2;
                // A due time of 0 runs Change at once and then every 1200 ms on a thread pool
                // thread. The timer is created last, so it is never started if an earlier step
                // throws.
                _timer = new Timer(Change, null, 0, 1200);
            }
            catch (Exception e)
            {

            }
        }

        /// <summary>
        /// Taille des cercles
        /// </summary>
        public int Size
        {
            get => _size;
            set
            {
                // Skipping equal values avoids resizing the five controls and raising
                // PropertyChanged for nothing.
                if (value == _size) return;
                _size = value;
                CircleProgressBarUserControlCountGamerOnline.Size = value;
                CircleProgressBarUserControlCountTimePlayed.Size = value;
                CircleProgressBarUserControlCountAllKill.Size = value;
                CircleProgressBarUserControlCountNbFightPerPlayer.Size = value;
                CircleProgressBarUserControlConnectToday.Size = value;
                OnPropertyChanged(nameof(Size));
            }
        }

        /// <summary>
        /// Couleur avec laquelle on affiche les cercles
        /// </summary>
        public Color ColorArc
        {
            get => _colorArc;
            set
            {
                // Unlike Size, this setter raises no PropertyChanged, so the color reaches the
                // controls only through the direct assignments below.
                if (value.Equals(_colorArc)) return;
                _colorArc = value;
                CircleProgressBarUserControlCountGamerOnline.ColorBrush = value;
                CircleProgressBarUserControlCountAllKill.ColorBrush = value;
                CircleProgressBarUserControlCountTimePlayed.ColorBrush = value;
                CircleProgressBarUserControlCountNbFightPerPlayer.ColorBrush = value;
                CircleProgressBarUserControlConnectToday.ColorBrush = value;
            }
        }

        private Color _colorArc;
        private int _size;


        /// <summary>
        /// Historique des 120 dernières lignes en BDD sous forme ascendante
        /// </summary>
        public ObservableCollection<History> ItemHistory
        {
            get
            {
                // A new collection is built on each read, so later changes to Data.Historic are
                // seen only when the property is read again.
                ObservableCollection<History> item = new ObservableCollection<History>();
                for (int index = 0; index < 120 && index < Data.Historic.Count; index++)
                {
                    // Index 0 takes the last entry, so the newest comes first: with 200 entries
                    // the result holds entries 199 down to 80, and with 5 entries it holds all of
                    // them from 4 down to 0.
                    item.Add(Data.Historic[Data.Historic.Count - index - 1]);
                }

                return item;
            }
        }

        /// <summary>
        /// Méthode changeant régulierleemnt des données sur le dashboard (toutes les 1,2 secondes)
        /// </summary>
        private void Change(object state)
        {
            try
            {
                // Next(100) yields 0 to 99, so each player is picked with roughly a 20% chance per
                // tick.
                foreach (Player p in Data.Players.Where(x => new Random().Next(100) < 20))
                {
                    // A picked player either toggles its online status with a recorded connection,
                    // or records a fight and moves to a random cell. The cell index comes from
                    // Data.RandomNumberOnlyVal over the cell count.
                    if (Data.RandomToBool(20))
                    {
                        Data.AddConnection();
                        p.Online = !p.Online;
                    }
                    else
                    {
                        Data.AddFight();
                        p.CurrentCell = Data.Cells[Data.RandomNumberOnlyVal(Data.Cells.Count)];
                    }
                }
                
                // Statistics are recomputed after the changes to Data, so the circles show this
                // tick's results.
                var monster = HistoricRules.MonsterKill();
                var player = PlayerRules.PlayerOnline();
                CircleProgressBarUserControlCountGamerOnline.ChangeValue(player.Item1, player.Item2);
                CircleProgressBarUserControlCountTimePlayed.ChangeValue(HistoricRules.Playtime(), 1);
                CircleProgressBarUserControlCountAllKill.ChangeValue(monster.Item1, monster.Item2);
                CircleProgressBarUserControlCountNbFightPerPlayer.ChangeValue(HistoricRules.AvgFight().ToString(), 1);
                var val = HistoricRules.ConnectToday();
                // Same cap as in the constructor, so the progress never goes above 1.
                CircleProgressBarUserControlConnectToday.ChangeValue(val.Item1, val.Item2 > 1 ? 1 : val.Item2);
            }
            catch (Exception e)
            {

            }
        }

        private Timer _timer = null;
        private double _progress = 0;

        /// <summary>
        /// The frame builds a new page on each visit, so the timer is released when the user
        /// leaves and stops changing the data.
        /// </summary>
        protected override void OnNavigatedFrom(Windows.UI.Xaml.Navigation.NavigationEventArgs e)
        {
            // The null check covers a constructor that threw before the timer was created.
            _timer?.Dispose();
        }

        /// <summary>
        /// Each tap handler opens a detail page: online players go to PlayerPage, kills to
        /// MonsterPage, time played to GameOnlinePage and fights per player to MapPage.
        /// </summary>
        private void StackPanelCountGamerOnline_OnTapped(object sender, Windows.UI.Xaml.Input.TappedRoutedEventArgs e)
        {
            Frame.Navigate(typeof(PlayerPage));
        }

        private void StackPanelCountAllKill_OnTapped(object sender, Windows.UI.Xaml.Input.TappedRoutedEventArgs e)
        {
            Frame.Navigate(typeof(MonsterPage));
        }

        private void StackPanelCountTimePlayed_OnTapped(object sender, Windows.UI.Xaml.Input.TappedRoutedEventArgs e)
        {
            Frame.Navigate(typeof(GameOnlinePage));
        }

        private void StackPanelCountNbFightPerPlayer_OnTapped(object sender, Windows.UI.Xaml.Input.TappedRoutedEventArgs e)
        {
            Frame.Navigate(typeof(MapPage));
        }
    }
}
