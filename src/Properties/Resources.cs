// The two pictures of the Tube Capacitance tab. Their art is missing: Resources/CFormula.png and
// Resources/tube.png are blank placeholder images, the sizes of their picture boxes, embedded in
// the assembly.
using System.Drawing;
using System.Reflection;

namespace ParallelPlateCapacitanceCalculator.Properties
{
    internal class Resources
    {
        internal static Bitmap CFormula
        {
            get { return Load("CFormula.png"); }
        }

        internal static Bitmap tube
        {
            get { return Load("tube.png"); }
        }

        private static Bitmap Load(string name)
        {
            return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("ParallelPlateCapacitanceCalculator.Resources." + name));
        }
    }
}
