/*
 * Checks the curve formulas in Calculator against points worked out by hand: each fixed-degree
 * Bézier and the Catmull-Rom segment at t = 0, 0.5 and 1, and the general Bezier over a list of
 * points. V builds vectors tersely, and AssertAt compares both coordinates to nine decimal places,
 * so rounding in the weights passes while a wrong weight fails.
 */
using System.Collections.Generic;
using CurveSplineWorksheet.Classes;
using CurveSplineWorksheet.Utilities;
using Xunit;

namespace CurveSplineWorksheet.Tests
{
    public class CalculatorTests
    {
        static Eng_Vector2D V(double x, double y)
        {
            return new Eng_Vector2D(x, y);
        }

        static void AssertAt(double x, double y, Eng_Vector2D point)
        {
            Assert.Equal(x, point.X, 9);
            Assert.Equal(y, point.Y, 9);
        }

        [Fact]
        public void QuadraticBezierRunsFromP0ToP2()
        {
            AssertAt(0, 0, Calculator.QuadraticBezier(0, V(0, 0), V(2, 4), V(4, 0)));
            AssertAt(2, 2, Calculator.QuadraticBezier(0.5, V(0, 0), V(2, 4), V(4, 0)));
            AssertAt(4, 0, Calculator.QuadraticBezier(1, V(0, 0), V(2, 4), V(4, 0)));
        }

        [Fact]
        public void CubicBezierRunsFromP0ToP3()
        {
            AssertAt(0, 0, Calculator.CubicBezier(0, V(0, 0), V(0, 6), V(6, 6), V(6, 0)));
            // At t = 0.5 the cubic weights are 1/8, 3/8, 3/8 and 1/8, so x = (3·6 + 6) / 8 = 3 and
            // y = (3·6 + 3·6) / 8 = 4.5.
            AssertAt(3, 4.5, Calculator.CubicBezier(0.5, V(0, 0), V(0, 6), V(6, 6), V(6, 0)));
            AssertAt(6, 0, Calculator.CubicBezier(1, V(0, 0), V(0, 6), V(6, 6), V(6, 0)));
        }

        [Fact]
        public void QuarticBezierRunsFromP0ToP4()
        {
            AssertAt(0, 0, Calculator.QuarticBezier(0, V(0, 0), V(0, 16), V(8, 16), V(16, 16), V(16, 0)));
            // The quartic weights at t = 0.5 are 1/16, 4/16, 6/16, 4/16 and 1/16, so x = (48 + 64
            // + 16) / 16 = 8 and y = (64 + 96 + 64) / 16 = 14.
            AssertAt(8, 14, Calculator.QuarticBezier(0.5, V(0, 0), V(0, 16), V(8, 16), V(16, 16), V(16, 0)));
            AssertAt(16, 0, Calculator.QuarticBezier(1, V(0, 0), V(0, 16), V(8, 16), V(16, 16), V(16, 0)));
        }

        [Fact]
        public void CatmullRomSplineRunsFromP1ToP2()
        {
            AssertAt(1, 1, Calculator.CatmullRomSpline(0, V(0, 0), V(1, 1), V(2, 1), V(3, 0)));
            // The segment is bounded by P1 and P2, with P0 and P3 only shaping it; at t = 0.5, y =
            // 0.5·(2 + 0.5·1 − 0.25·1) = 1.125.
            AssertAt(1.5, 1.125, Calculator.CatmullRomSpline(0.5, V(0, 0), V(1, 1), V(2, 1), V(3, 0)));
            AssertAt(2, 1, Calculator.CatmullRomSpline(1, V(0, 0), V(1, 1), V(2, 1), V(3, 0)));
        }

        [Fact]
        public void BezierOfFivePointsIsTheQuarticCurve()
        {
            List<Eng_Vector2D> points = new List<Eng_Vector2D> { V(0, 0), V(0, 16), V(8, 16), V(16, 16), V(16, 0) };
            AssertAt(0, 0, Calculator.Bezier(points, 0));
            AssertAt(8, 14, Calculator.Bezier(points, 0.5));
            AssertAt(16, 0, Calculator.Bezier(points, 1));
        }

        [Fact]
        public void BezierOfFourteenPointsOnALineStaysOnIt()
        {
            List<Eng_Vector2D> points = new List<Eng_Vector2D>();
            for (int i = 0; i < 14; i++)
                points.Add(V(10 * i, 5 * i));
            // Evenly spaced collinear control points give a straight Bézier, so t = 0.5 lands
            // halfway from (0, 0) to the last point (130, 65).
            AssertAt(65, 32.5, Calculator.Bezier(points, 0.5));
        }
    }
}
