/*
 * A mutable two-component vector of doubles. Each operator builds and returns a new instance and
 * leaves its operands unchanged, so a compound step such as val += x rebinds the variable to a
 * fresh vector.
 */
namespace CurveSplineWorksheet.Classes
{
    public class Eng_Vector2D
    {
        public double X { get; set; }
        public double Y { get; set; }

        public Eng_Vector2D()
        {
            X = 0;
            Y = 0;
        }
        public Eng_Vector2D(double x, double y)
        {
            X = x;
            Y = y;
        }
        public static Eng_Vector2D operator *(Eng_Vector2D v, double scale)
        {
            return new Eng_Vector2D(v.X * scale, v.Y * scale);
        }
        /// <summary>
        /// This mirror overload lets the scalar come first, as the curve formulas in Calculator
        /// write it, for example 3 * t * uu * p1.
        /// </summary>
        public static Eng_Vector2D operator *(double scale, Eng_Vector2D v)
        {
            return new Eng_Vector2D(scale * v.X, scale * v.Y);
        }
        public static Eng_Vector2D operator +(Eng_Vector2D a, Eng_Vector2D b)
        {
            return new Eng_Vector2D(a.X + b.X, a.Y + b.Y);
        }
        public static Eng_Vector2D operator -(Eng_Vector2D a, Eng_Vector2D b)
        {
            return new Eng_Vector2D(a.X - b.X, a.Y - b.Y);
        }
    }


}
