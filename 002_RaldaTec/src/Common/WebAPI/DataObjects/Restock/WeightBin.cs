/*
 * Data holder for a weighing bin's state: weigh and zero-weight status codes with their update
 * dates and users, the item weight and amount, configuration values and the tag's current
 * quantity. It has auto-properties only, with no logic.
 */
using System;

namespace RaldaTec.Common.WebAPI.DataObjects.Restock
{
    public class WeightBin
    {
        public int ID { get; set; }
        public int RestockingCardID { get; set; }
        public int ItemWeighStatus { get; set; }
        public DateTime ItemWeighStatusUpdateDate { get; set; }
        public int ItemWeighStatusUpdateBy { get; set; }
        /// <summary>
        /// ItemWeight and ZeroWeightGrams are ints, so they hold whole numbers only and any
        /// fraction is lost before storage.
        /// </summary>
        public int ItemWeight { get; set; }
        public int ItemWeightAmount { get; set; }
        public int ItemWeighConfigStatus { get; set; }
        /// <summary>
        /// The DateTime properties start as DateTime.MinValue on a new instance, which readers must
        /// treat as "not set" themselves.
        /// </summary>
        public DateTime ItemWeighConfigUpdateDate { get; set; }
        public int MesureMinutesConfig { get; set; }
        public int WeightThresholdConfig { get; set; }
        public int ZeroWeightStatus { get; set; }
        public DateTime ZeroWeightDate { get; set; }
        public int ZeroWeightBy { get; set; }
        public int ZeroWeightGrams { get; set; }
        public int ZeroWeightGet { get; set; }
        public int TagCurrentQuantity { get; set; }
        public DateTime TagCurrentQuantityUpdateDate { get; set; }
    }
}
