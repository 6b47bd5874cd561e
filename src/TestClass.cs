using NUnit.Framework;
using UnitTestsTutorial;

namespace UnitTestsTutorial
{
    [TestFixture]
    public class TestClass
    {
        Bla b;

        /// <summary>
        /// Runs once per fixture, so both tests share one Bla; each sets the num it checks.
        /// </summary>
        [TestFixtureSetUp]
        public void Init()
        {
            b = new Bla();
        }

        [TestFixtureTearDown]
        public void Dispose()
        {
        }

        [Test]
        public void Test1()
        {
            this.b.num = 5;
            Assert.AreEqual(120, this.b.Factorial());
        }

        [Test]
        public void Test2()
        {
            this.b.num = 6;
            Assert.AreEqual(720, this.b.Factorial());
        }
    }
}
