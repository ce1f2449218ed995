/*
 * Supplies vehicle models. ModelCatalog stores a folder, but Models returns the same two built-in
 * models whatever the folder is. VehicleModel holds a name, a factor and a coefficient array, and
 * it rejects an empty name or a null array when constructed.
 */
namespace Controls
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using App.Strings;

    public partial class ModelCatalog
    {
        /// <summary>
        /// Built once in the static constructor by joining two StringTable values with the platform
        /// directory separator; the parameterless constructor uses it.
        /// </summary>
        public static readonly String DataFolder;
        private const String Separator = ";";
        public ModelCatalog() : this(DataFolder)
        {
        }

        private readonly String folder;

        static ModelCatalog()
        {
            String baseFolder = StringTable.Il();
            Char separator = Path.DirectorySeparatorChar;
            DataFolder = baseFolder + separator.ToString() + StringTable.Ero();
        }

        public ModelCatalog(String folder)
        {
            this.folder = folder;
        }

        /// <summary>
        /// Builds a new array on each call, so changes callers make don't carry over. The 4 and 5
        /// coefficients fit ConsumptionCalculator's nine boxes.
        /// </summary>
        public IEnumerable<VehicleModel> Models()
        {
            return new VehicleModel[2]
                   {
                       new VehicleModel(StringTable.Ern(), 2.962, new double[4] { 3.643, 2.008, 1.296, 0.892 }), 
                       new VehicleModel(StringTable.ErO(), 3.941, new double[5] { 3.166, 1.904, 1.31, 0.885, 0.725 })
                   };
        }

        private VehicleModel FindModel(String name)
        {
            return this.FindByName(name);
        }
    }

    public class VehicleModel
    {
        /// <summary>
        /// An empty name also throws ArgumentNullException, not only null. The coefficient array is
        /// stored as given, and the properties can't be reassigned from outside.
        /// </summary>
        public VehicleModel(String name, double factor, double[] coefficients)
        {
            if (String.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException(StringTable.LoadString282());
            }
            if (coefficients == null)
            {
                throw new ArgumentNullException(StringTable.ErP());
            }
            this.Name = name;
            this.Factor = factor;
            this.Coefficients = coefficients;
        }

        public String Name { get; private set; }

        public double Factor { get; private set; }

        public double[] Coefficients { get; private set; }
    }
}
