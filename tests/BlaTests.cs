/*
 * Uses NUnit to check that Bla.Factorial returns the factorial of num, which must be 5 or 6, and
 * gives the same result when called twice.
 */
using NUnit.Framework;

namespace UnitTestsTutorial
{
    [TestFixture]
    public class BlaTests
    {
        [Test]
        public void FactorialGivesNumFactorialOnEveryCall()
        {
            Bla b = new Bla();
            Assert.That(b.num, Is.InRange(5, 6));
            // 5 maps to 120 (5!) and 6 maps to 720 (6!).
            int expected = b.num == 5 ? 120 : 720;
            Assert.AreEqual(expected, b.Factorial());
            Assert.AreEqual(expected, b.Factorial());
        }
    }
}
