using System;

namespace UnitTestsTutorial
{
    class Bla
    {
        public int num;
        public Bla()
        {
            System.Random r = new System.Random();
            // Upper bound is exclusive, so num is 5 or 6.
            num = r.Next(5, 7);
        }
        public int Factorial()
        {
            if (num > 1)
            {
                int r;
                // Lowers num on each step, leaving it at 1, so later calls return 1.
                num = (r = num) - 1;
                return r * Factorial();
            }
            else
                return 1;
        }
    }
}
