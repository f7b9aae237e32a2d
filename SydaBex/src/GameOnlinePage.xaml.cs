/*
 * Code-behind for a page that exposes connection history for binding: a per-date chart, the first
 * ten entries, and up to 120 entries newest first. Each getter builds a new collection on every
 * read, so bindings get a snapshot rather than live changes.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using LANRITRA;
using LANRITRA.Model.HistoryFolder;
using SydaBex.Annotations;
using EvroTec;

namespace SydaBex.Page
{
    public sealed partial class GameOnlinePage : INotifyPropertyChanged
    {
        public ObservableCollection<HistoryChart> History { get => HistoricRules.NumberOfConnectionPerDate(); }



        /// <summary>
        /// Take(10) keeps Data.Historic's own order and yields fewer items when the list is
        /// shorter.
        /// </summary>
        public ObservableCollection<History> HistoryConnections => new ObservableCollection<History>(Data.Historic.Take(10));

        public ObservableCollection<History> ItemHistory
        {
            get
            {
                ObservableCollection<History> Histories = new ObservableCollection<History>();
                // Walks from the end: with 50 entries, indices 49 down to 0 are added; with 500,
                // only the last 120.
                for (int i = 0; i < 120 && i < Data.Historic.Count; i++)
                    Histories.Add(Data.Historic[Data.Historic.Count - i - 1]);
                return Histories;
            }
        }

        public GameOnlinePage()
        {
            InitializeComponent();
            
            OnPropertyChanged(nameof(History));
            // Makes this page's properties the binding source for its XAML.
            DataContext = this; 
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

    }
}
