/*
 * Shows a live list of History entries from the shared Historic collection. The constructor seeds
 * Item with its first 50 entries and starts a timer. Each tick marshals RefreshItems onto the UI
 * dispatcher, which replaces Item with the last 50 entries and raises PropertyChanged so the
 * binding reloads.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using SydaBex.Annotations;
using static LANRITRA.Data;
using LANRITRA.Model.HistoryFolder;
using Windows.UI.Xaml.Controls;
using System.ComponentModel;

namespace SydaBex.Page
{
    public sealed partial class LiveActionPage : Windows.UI.Xaml.Controls.Page, INotifyPropertyChanged
    {
        public ObservableCollection<History> Item { get; set; }
        public Timer Update { get; set; }

        public LiveActionPage()
        {
            DataContext = this;
            Item = new ObservableCollection<History>(Historic.Take(50));
            // A due time of 0 fires the first refresh right away, then every 1500 ms on a
            // thread-pool thread.
            Update = new Timer(UpdateHistoric, null, 0, 1500);
            InitializeComponent();
        }

        /// <summary>
        /// The frame builds a new page on each visit, so the timer is released when the user
        /// leaves.
        /// </summary>
        protected override void OnNavigatedFrom(Windows.UI.Xaml.Navigation.NavigationEventArgs e)
        {
            Update.Dispose();
        }

        private async void UpdateHistoric(object state)
        {
            // Timer callbacks run off the UI thread, so the collection swap is queued on the
            // dispatcher instead.
            await Dispatcher.RunAsync(Windows.UI.Core.CoreDispatcherPriority.Normal, RefreshItems);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        private void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
            => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        private void RefreshItems()
        {
            try
            {
                ObservableCollection<History> items = new ObservableCollection<History>();
                int i = 0;
                foreach (History entry in Historic)
                {
                    // Keeps only the last 50 entries. With 120 entries, indices 70 to 119 pass;
                    // with 50 or fewer, Count - 50 is at most zero, so every entry is kept.
                    if (i >= Historic.Count - 50)
                    {
                        items.Add(entry);
                    }
                    i++;
                }
                Item = items;
                OnPropertyChanged(nameof(Item));

            }
            catch (System.Exception)
            {

            }
        }
    }
}
