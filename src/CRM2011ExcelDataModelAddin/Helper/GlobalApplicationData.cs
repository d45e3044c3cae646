/*
 * A single shared instance holds the connection flag and the loaded entity metadata. The array
 * starts empty, so code can read it before any load.
 */
using Microsoft.Xrm.Sdk.Metadata;

namespace CrmCustomizationsExcelAddIn.Helper
{
    public class GlobalApplicationData
    {
        private static readonly GlobalApplicationData instance = new GlobalApplicationData();

        private GlobalApplicationData()
        {
        }

        public static GlobalApplicationData Instance
        {
            get { return instance; }
        }

        public bool connectionInProgress;

        public EntityMetadata[] entitiesMetadata = new EntityMetadata[0];
    }
}
