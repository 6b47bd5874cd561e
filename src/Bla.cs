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
                // Lowers num for the recursive call, then puts it back, so every call returns num!.
                num = (r = num) - 1;
                return Factorial() * (num = r);
            }
            else
                return 1;
        }
    }
}
