/*
 * Plain container holding one text answer in a settable property.
 */
namespace FuturistMac.Models
{
        public class Prediction
        {
                /// <summary>
                /// Null until a caller assigns it.
                /// </summary>
                public string Answer{ get; set;}

        }
}
