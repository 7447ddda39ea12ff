namespace SyriTra
{
    /// <summary>
    /// Mutable value type holding two doubles: the type of double3's two-component swizzles.
    /// </summary>
    public struct double2
    {
        public double x;
        public double y;
        public double2(double x, double y) { this.x = x; this.y = y; }
    }
}
