/*
 * Groups Prediction objects in one settable list and computes nothing.
 */
using System.Collections.Generic;

namespace FuturistMac.Models
{
        public class PredictionData
        {
                /// <summary>
                /// Null until a caller assigns a list.
                /// </summary>
                public List<Prediction> Predictions{ get; set;}
        }
}
