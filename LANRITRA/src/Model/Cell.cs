namespace LANRITRA.Model
{
    /// <summary>
    /// Une case de la carte et sa région.
    /// </summary>
    public class Cell
    {
        public int X { get; set; }
        public int Y { get; set; }
        public Regions Regions { get; set; }

        public Cell(int x, int y, Regions regions)
        {
            X = x;
            Y = y;
            Regions = regions;
        }
    }
}
