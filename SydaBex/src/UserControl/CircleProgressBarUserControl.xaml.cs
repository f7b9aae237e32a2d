using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Xaml.Media;
using SydaBex.Annotations;

namespace SydaBex.UserControl
{
    /// <summary>
    /// Anneau dont l'arc montre une fraction de 0 à 1, avec un titre en son milieu
    /// </summary>
    public sealed partial class CircleProgressBarUserControl : Windows.UI.Xaml.Controls.UserControl, INotifyPropertyChanged
    {
        private int _size;
        private string _title;
        private double _progress;
        private Color _colorBrush;

        public CircleProgressBarUserControl()
        {
            this.InitializeComponent();
        }

        #region Property

        /// <summary>
        /// Largeur et hauteur de l'anneau
        /// </summary>
        public int Size
        {
            get => _size;
            set
            {
                if (value == _size) return;
                _size = value;
                Width = value;
                Height = value;
                DrawArc();
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Texte affiché au milieu de l'anneau
        /// </summary>
        public string Title
        {
            get => _title;
            set
            {
                if (value == _title) return;
                _title = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Fraction montrée par l'arc, de 0 à 1 : même valeur que Progress
        /// </summary>
        public double Percent
        {
            get => Progress;
            set => Progress = value;
        }

        /// <summary>
        /// Fraction montrée par l'arc, de 0 à 1
        /// </summary>
        public double Progress
        {
            get => _progress;
            set
            {
                if (value.Equals(_progress)) return;
                _progress = value;
                DrawArc();
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Couleur de l'arc
        /// </summary>
        public Color ColorBrush
        {
            get => _colorBrush;
            set
            {
                if (value.Equals(_colorBrush)) return;
                _colorBrush = value;
                Arc.Stroke = new SolidColorBrush(value);
                OnPropertyChanged();
            }
        }

        #endregion

        /// <summary>
        /// Called from the dashboard's timer thread: the change is handed to the control's
        /// Dispatcher, the only thread that may touch the arc.
        /// </summary>
        public void ChangeValue(string title, double percent)
        {
            _ = Dispatcher.RunAsync(CoreDispatcherPriority.Normal, () =>
            {
                Title = title;
                Percent = percent;
            });
        }

        /// <summary>
        /// The arc starts at the top of the ring and turns clockwise. A fraction that is not a
        /// number (a ratio over zero) shows as 0, and a full ring stops just short of its start,
        /// because an arc whose two ends meet draws nothing.
        /// </summary>
        private void DrawArc()
        {
            var fraction = double.IsNaN(_progress) ? 0 : Math.Max(0, Math.Min(0.9999, _progress));
            var radius = Math.Max(0, (_size - Arc.StrokeThickness) / 2);
            var center = _size / 2.0;
            var angle = 2 * Math.PI * fraction;

            var figure = new PathFigure { StartPoint = new Point(center, center - radius) };
            figure.Segments.Add(new ArcSegment
            {
                Point = new Point(center + radius * Math.Sin(angle), center - radius * Math.Cos(angle)),
                Size = new Size(radius, radius),
                IsLargeArc = fraction > 0.5,
                SweepDirection = SweepDirection.Clockwise
            });
            var geometry = new PathGeometry();
            geometry.Figures.Add(figure);
            Arc.Data = geometry;
        }

        #region InotifyPropertyChanged Stuff

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
