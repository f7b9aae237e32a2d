using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Popups;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using AppStudio.Uwp;
using AppStudio.Uwp.Commands;
using Windows.UI.Xaml.Media.Imaging;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.UI.Xaml;
using SydaBex.Annotations;
using LANRITRA;
using LANRITRA.Model;
using LANRITRA.Model.HistoryFolder;

namespace SydaBex.Page
{
    public sealed partial class MapPage : Windows.UI.Xaml.Controls.Page, System.ComponentModel.INotifyPropertyChanged
    {
        public enum Direction{ West, East, North, South };

        public int CurrentY;
        public int CurrentX;

        public Direction DirectionDemand
        {
            get => _directionDemand;
            set
            {
                _directionDemand = value;
                pass = true;
            }
        }

        public int NbDhowcell;
        public bool pass = true;
        private Direction  _directionDemand;

        /// <summary>
        /// pass starts true and the direction defaults to West, so the first Update moves the view
        /// to X = -1.
        /// </summary>
        public MapPage()
        {
            NbCell = 4;
            DataContext = this;
            InitializeComponent();
            CurrentX = 0;
            CurrentY = 0;
        }

        private void Ouest_Button_Click(object sender, RoutedEventArgs e)
        {
            DirectionDemand = Direction.West;
        }

        private void Est_Button_Click(object sender, RoutedEventArgs e)
        {
            DirectionDemand = Direction.East;
        }

        private void Nord_Button_Click(object sender, RoutedEventArgs e)
        {
            DirectionDemand = Direction.North;
        }

        private void Sud_Button_Click(object sender, RoutedEventArgs e)
        {
            pass = true;
            DirectionDemand = Direction.South;
        }

        private Microsoft.Graphics.Canvas.ICanvasImage _textureImg;

        #region Property

        private int _nbCell;
        public int NbCell
        {
            get => _nbCell;
            set
            {
                // PropertyChanged is raised only when the value actually changes.
                if(value == _nbCell) return;
                _nbCell = value;
                OnPropertyChanged();
            }
        }

        public Cell CurentCell;



        
        #endregion

        #region Region

        public Dictionary<Regions, ICanvasImage> TexturesRegions;

        #endregion

        #region Canvas

        private void Canvas_Draw(ICanvasAnimatedControl sender, CanvasAnimatedDrawEventArgs args)
        {
            // The tile edge is a tenth of the control height.
            var tileSize = ((int) sender.Size.Height / 10);
            // This keeps the cells within NbCell of the centre on both axes. The loops below find
            // each tile's cell by its coordinates, so a tile past the map's edge finds none.
            var visiblePoints = Data.Cells.Where(c => c.Y <= this.CurrentY + this.NbCell && c.Y >= this.CurrentY + -this.NbCell &&
                                        c.X <= this.CurrentX + this.NbCell && c.X >= this.CurrentX + -this.NbCell).Select(item => new Point(item.X, item.Y)).ToList();
            // The loops cover 2*NbCell+1 tiles per side, which is 9x9 for NbCell = 4.
            for (var j = -NbCell; j < NbCell + 1; j++)
            {
                for (var i = -NbCell; i < NbCell + 1; i++)
                {
                    // Any exception while drawing a tile, including a tile past the map's edge or
                    // textures not yet loaded by the async resource handler, skips only that tile.
                    try
                    {
                        var point = visiblePoints.First(p => p.X == this.CurrentX + j && p.Y == this.CurrentY + i);
                       var circleSize = 0d;
                        lock (Data.Historic)
                        {
                            // Both counts read the same locked snapshot. circleSize is this tile's
                            // share of all fights times 10000, at most half a tile; for example, 3
                            // of 1000 fights gives 30. With no fights at all it is 0.
                            var count = Data.Historic.Where(h => h.GetType() == typeof(HistoryFight)).Count(h => (h as HistoryFight).Where.X == point.X && (h as HistoryFight).Where.Y == point.Y);
                            circleSize = Math.Min(count / (double) Math.Max(Data.Historic.Where(h => h.GetType() == typeof(HistoryFight)).Count(), 1) * 10000, tileSize / 2d);
                        }
                        CurentCell = Data.Cells.FirstOrDefault(c => c.X == point.X && c.Y == point.Y);
                        var width = (int) sender.Size.Width;
                        var height = (int) sender.Size.Height;
                        // j steps along X to the right and i steps along Y upward on screen,
                        // matching North adding to CurrentY. With a height of 600, tileSize is 60
                        // and tile (0,0) sits at (width/2 - 60, 240).
                        args.DrawingSession.DrawImage(TexturesRegions[CurentCell.Regions],
                            new Rect((width / 2) + (j * tileSize) - tileSize,
                                (height / 2) - (i * tileSize) - tileSize,
                                tileSize, tileSize),
                            new Rect(new Point(25, 25), new Size(25, 25)));
                        args.DrawingSession.DrawText(
                            $"{point.X}, {point.Y}",
                            new System.Numerics.Vector2((width / 2) + (j * tileSize) - tileSize,
                                (height / 2) - (i * tileSize) - tileSize), Colors.Black);
                        // circleSize serves as both the offset and the size of the circle, so
                        // busier tiles get a bigger circle placed further from the tile corner, and
                        // the busiest fill their tile.
                        args.DrawingSession.FillEllipse((width / 2) + (j * tileSize) - tileSize + (int)circleSize, (height / 2) - (i * tileSize) - tileSize + (int)circleSize, (float) circleSize, (float) circleSize, Colors.Red);
                        // The marker is drawn only for players who are online.
                        if (Data.Players.Any(p => p.CurrentCell.X == CurentCell.X && CurentCell.Y == p.CurrentCell.Y && p.Online))
                        {
                            args.DrawingSession.DrawImage(MeTexture,
                                new Rect((width / 2) + (j * tileSize) - tileSize,
                                    (height / 2) - (i * tileSize) - tileSize,
                                    tileSize, tileSize),
                                new Rect(new Point(0, 0), new Size(60, 60)));
                        }
                    }
                    catch (Exception e)
                    {
                        // ignored
                    }
                }
            }
        }

        private void Canvas_Update(ICanvasAnimatedControl sender, CanvasAnimatedUpdateEventArgs args)
        {
            // Update runs on every tick of the game loop, so pass limits each button press to a
            // single one-tile step; the setter of DirectionDemand re-arms it.
            if (!pass)
                return;
            switch (DirectionDemand)
            {
                case Direction.West:
                    this.CurrentX -= 1;
                    break;
                case Direction.East:
                    this.CurrentX += 1;
                    break;
                case Direction.North:
                    this.CurrentY += 1;
                    break;
                case Direction.South:
                    this.CurrentY -= 1;
                    break;
                default:
                    // Only values outside the four enum members reach this line.
                    throw new ArgumentOutOfRangeException();
            }

            pass = false;
        }

        public Microsoft.Graphics.Canvas.ICanvasImage MeTexture;
        private async void Canvas_OnCreateResources(CanvasAnimatedControl sender, Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs args)
        {
            
            // The textures are loaded into a new dictionary that the draw loop only sees once it
            // is full, so the game loop thread never reads it while it changes.
            var textures = new Dictionary<Regions, ICanvasImage>();
            textures.Add(Regions.Desert, await CanvasBitmap.LoadAsync(Canvas, "Assets/img/Texture/desert.png"));
            textures.Add(Regions.Forest, await CanvasBitmap.LoadAsync(Canvas, "Assets/img/Texture/forest.png"));
            textures.Add(Regions.Snow, await CanvasBitmap.LoadAsync(Canvas, "Assets/img/Texture/snow.png"));
            textures.Add(Regions.Plaine, await CanvasBitmap.LoadAsync(Canvas, "Assets/img/Texture/plaine.png"));
            TexturesRegions = textures;
            MeTexture = await CanvasBitmap.LoadAsync(Canvas, "Assets/img/Texture/moi.png");


            // Invalidate asks for a redraw once all the textures exist.
            Canvas.Invalidate();
        }
        #endregion

        #region INPC Implementation

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        #endregion
        
        
    }
}
