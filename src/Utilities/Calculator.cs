/*
 * Evaluates points on Bezier curves of degree two, three, four or any degree, and on a uniform
 * Catmull-Rom segment, each as a weighted sum of control points at parameter t. The fixed-degree
 * methods expand their weights by hand, and Bezier builds them from binomial coefficients. t is
 * never clamped, so values outside 0 to 1 extrapolate.
 */
using CurveSplineWorksheet.Classes;
using System;
using System.Collections.Generic;

namespace CurveSplineWorksheet.Utilities
{
    /// <summary>
    /// Class for calculating points on Bezier curves and Catmull-Rom splines
    /// </summary>
    public class Calculator
    {
        public static Eng_Vector2D QuadraticBezier(double t, Eng_Vector2D p0, Eng_Vector2D p1, Eng_Vector2D p2)
        {
            double u, uu, tt;

            u = 1 - t;
            uu = u * u;
            tt = t * t;

            Eng_Vector2D val;

            // The weights (1-t)^2, 2(1-t)t and t^2 sum to 1. At t = 0.5 they are 0.25, 0.5 and
            // 0.25.
            val = uu * p0;
            val += 2 * u * t * p1;
            val += tt * p2;

            return val;
        }

        public static Eng_Vector2D CubicBezier(double t, Eng_Vector2D p0, Eng_Vector2D p1, Eng_Vector2D p2, Eng_Vector2D p3)
        {
            double u, uu, uuu, tt, ttt;

            u = 1 - t;
            uu = u * u;
            uuu = uu * u;

            tt = t * t;
            ttt = tt * t;

            Eng_Vector2D val;

            val = uuu * p0;
            val += 3 * t * uu * p1;
            val += 3 * tt * u * p2;
            val += ttt * p3;

            return val;
        }

        public static Eng_Vector2D QuarticBezier(double t, Eng_Vector2D p0, Eng_Vector2D p1, Eng_Vector2D p2, Eng_Vector2D p3, Eng_Vector2D p4)
        {
            double u, uu, uuu, uuuu, tt, ttt, tttt;

            u = (1 - t);
            uu = u * u;
            uuu = uu * u;
            uuuu = uu * uu;

            tt = t * t;
            ttt = tt * t;
            tttt = tt * tt;

            Eng_Vector2D val;

            val = uuuu * p0;
            val += 4 * t * uuu * p1;
            val += 6 * tt * uu * p2;
            val += 4 * ttt * u * p3;
            val += tttt * p4;

            return val;
        }

        public static Eng_Vector2D CatmullRomSpline(double t, Eng_Vector2D p0, Eng_Vector2D p1, Eng_Vector2D p2, Eng_Vector2D p3)
        {
            double tt, ttt;

            tt = t * t;
            ttt = tt * t;

            Eng_Vector2D val;

            // The halving at the end makes t = 0 yield p1 and t = 1 yield p2. At t = 1 the p0, p1
            // and p3 terms cancel, leaving 0.5 * 2 * p2.
            val = p1 * 2;
            val += (p2 - p0) * t;
            val += (2 * p0 - 5 * p1 + 4 * p2 - p3) * tt;
            val += (p3 - p0 + 3 * p1 - 3 * p2) * ttt;
            val *= 0.5;

            return val;
        }

        static double Factorial(int n)
        {
            double val;
            val = 1;
            // Returns 1 for n of 0, 1 or any negative value, because the loop never runs.
            while (n > 1)
            {
                val *= n;
                n--;
            }
            return val;
        }

        static double CFactorial(int n, int i)
        {
            // The binomial coefficient; for example n = 4, i = 2 gives 24 / (2 * 2) = 6. It is
            // computed in double because the factorials overflow int from 13! on.
            return Factorial(n) / (Factorial(i) * Factorial(n - i));
        }


        public static Eng_Vector2D Bezier(List<Eng_Vector2D> points, double t)
        {
            int n;
            double K;

            // The degree is one less than the point count. With three points, n = 2 and i = 1 give
            // the weight 2(1-t)t, matching QuadraticBezier. An empty list returns the origin.
            n = points.Count - 1;
            Eng_Vector2D val = new Eng_Vector2D(0.0, 0.0);
            for (int i = 0; i <= n; i++)
            {
                // Math.Pow(0, 0) is 1, so at t = 0 only the i = 0 term survives and points[0] is
                // returned.
                K = CFactorial(n, i) * Math.Pow(1 - t, n - i) * Math.Pow(t, i);
                val += K * points[i];
            }

            return val;

        }




    }
}
