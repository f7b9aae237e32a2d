// Stand-in for Windows.Foundation.Point on machines without Windows: a point of two doubles.
namespace Windows.Foundation
{
    public struct Point
    {
        public double X { get; set; }
        public double Y { get; set; }

        public Point(double x, double y)
        {
            X = x;
            Y = y;
        }
    }
}
