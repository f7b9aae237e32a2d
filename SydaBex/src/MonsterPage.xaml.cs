using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Numerics;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml.Controls;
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
    public sealed partial class MonsterPage : Windows.UI.Xaml.Controls.Page, INotifyPropertyChanged
    {
        public ObservableCollection<Monster> Monsters { get; set; }
        
        public ObservableCollection<string> MonsterSugest { get; set; }
        private string _searchMonster;
        public string SearchMonster
        {
            get => _searchMonster;
            set
            {
                _searchMonster = value;
                // Monsters whose name contains the typed text, ignoring case, are kept, as the
                // suggestions do. Empty text puts back the shared Data.Monsters collection itself,
                // not a copy.
                Monsters = (value != string.Empty)
                    ? new ObservableCollection<Monster>(Data.Monsters.Where(
                        p=>p.Name.ToLower().Contains(value.ToLower())))
                    : Data.Monsters;
                // Monsters raises no change of its own, so the grid only sees the new list through
                // this call.
                OnPropertyChanged(nameof(Monsters));
            }
        }

        #region Constructeur
        public MonsterPage()
        {
            Monsters = Data.Monsters;
            MonsterSugest = new ObservableCollection<string>();
            this.InitializeComponent();
            this.DataContext = this;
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
        #region Pour la barre de recherche du monstre
        private void AutoSuggestBox_OnTextChanged(AutoSuggestBox sender, AutoSuggestBoxTextChangedEventArgs args)
        {
            // Suggestions are rebuilt from every monster each time the text changes, matching the
            // search text anywhere in the name.
            MonsterSugest = new ObservableCollection<string>(Data.Monsters.Where(
                p => p.Name.ToLower().Contains(SearchMonster.ToLower())).Select(
                p => p.Name).ToList());
            OnPropertyChanged(nameof(MonsterSugest));
        }

        #endregion

        private void MonsterGridView_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectedItem is null when nothing is selected, and that null goes to ShowMonsterPage
            // as is.
            Monster monster = ((GridView) sender).SelectedItem as Monster;
            Frame.Navigate(typeof(ShowMonsterPage), monster);
        }
    }
}
