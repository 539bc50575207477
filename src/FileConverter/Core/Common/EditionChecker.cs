using App;
using FileConverter.Enums;

namespace FileConverter.Core.Common
{
    public static class EditionChecker
    {
        /// <summary>
        /// The consumer edition is the free product.
        /// </summary>
        public static bool IsConsumerEdition()
        {
            return AppState.Product == EnumProduct.ADHOCFILECONVERTER_FREE;
        }
    }
}
