/*
 * Plain data classes describing tags, hospitals, departments, manufacturers, catalog entries,
 * restocking cards, weight settings and warehouses, each made only of public get/set properties
 * with no validation or behavior. DPRestockingCard is the only class with constructors: a
 * parameterless one that marks the card type as unset, and a copy constructor that builds a new
 * card from an existing one. Nothing in these classes links one record to another. Integer id
 * fields such as HospID or ManufID are just values, and any code that needs to match them across
 * objects has to do it itself.
 */
using System;

namespace RaldaTec.Apps.RestockOld.Helpers
{
    /// <summary>
    /// Unlike the other classes here, the property names start with a lowercase letter. The
    /// readings are single-precision floats, and every member except the two strings is a value
    /// type, so a new instance starts with zeros and false rather than nulls.
    /// </summary>
    public class DPActiveTag
    {
        public int id { get; set; }
        public int restockingCardID { get; set; }
        public string tag { get; set; }
        public string activeTag { get; set; }
        public float batteryLevel { get; set; }
        public float temperature { get; set; }
        public float humidity { get; set; }
        /// <summary>
        /// DateTime is not nullable, so an instance whose lastSignal was never set holds
        /// DateTime.MinValue rather than null. Code that asks whether a signal ever arrived has to
        /// compare against that default.
        /// </summary>
        public DateTime lastSignal { get; set; }
        public bool outOfStock { get; set; }
        public int tagVer { get; set; }
        public int lifitimeDays { get; set; }
        public bool restartOccurred { get; set; }
    }

    public class DPDepartment
    {
        public int ID { get; set; }
        public int HospID { get; set; }
        public string Name { get; set; }
        public int BuildingID { get; set; }
        public string Tag { get; set; }
    }

    public class DPHospital
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }

    public class DPManufacturer
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }

    public class DPManufacturerGeneral
    {
        public int ManufID { get; set; }
        public string Desc { get; set; }
    }

    /// <summary>
    /// CatID is a string while every other id in this class is an int, so a catalog id with letters
    /// or leading zeros keeps its exact text.
    /// </summary>
    public class DPManufacturerItemExtCatalog
    {
        public int ID { get; set; }
        public int ManufItemID { get; set; }
        public int LevelID { get; set; }
        public int HospID { get; set; }
        public string CatID { get; set; }
    }

    public class DPManufItem
    {
        public int ID { get; set; }
        public string Catalog { get; set; }
        public string Description { get; set; }
        public int ManufID { get; set; }
        public int HospIDIncludedInCatID { get; set; }
    }

    /// <summary>
    /// Integer codes such as CardType and Status sit beside string fields such as CardTypeDescr and
    /// StatusDescr. Setting one does not update the other, because nothing here ties them together.
    /// </summary>
    public class DPRestockingCard
    {
        public int ID { get; set; }
        public int ParQuantity { get; set; }
        public int ReorderdQuantity { get; set; }
        public int ManufacturerItem { get; set; }
        public int GuidingCustomerID { get; set; }
        public int StoreRoomID { get; set; }
        public int WH_ID { get; set; }
        public bool StatItem { get; set; }
        public string Cabinet { get; set; }
        public string Shelf { get; set; }
        public string Bin { get; set; }
        public string Lot { get; set; }
        public int Status { get; set; }
        /// <summary>
        /// All date properties are non-nullable DateTime, so an unset date reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime StatusDate { get; set; }
        public DateTime RestackCallDate { get; set; }
        public bool IsActive { get; set; }
        public int CardType { get; set; }
        public int SyncStatus { get; set; }
        public int SyncID { get; set; }
        public string OperationStatus { get; set; }
        public bool SendRestock { get; set; }
        public bool ISPar { get; set; }
        public int ParOrderQuantit { get; set; }
        public string Remark { get; set; }
        public bool ISChecked { get; set; }
        public int CurrentQuantity { get; set; }
        public int OrderedQuantity { get; set; }
        public int ShortPlusCounter { get; set; }
        public int ShortMinusCounter { get; set; }
        public int LongPlusCounter { get; set; }
        public int LongMinusCounter { get; set; }
        public string CurrentLabel { get; set; }
        public int CurrentQuantityToSend { get; set; }
        public string Catalog { get; set; }
        public string Description { get; set; }
        public string Manufacturer { get; set; }
        public string CardTypeDescr { get; set; }
        public string StatusDescr { get; set; }
        public string HospName { get; set; }
        public int HospID { get; set; }
        public string ExtCatalog { get; set; }
        public bool LimitedToPrinted { get; set; }
        public int ManualOrderedQuantity { get; set; }
        public DateTime ManualOrderedQuantityDate { get; set; }


        /// <summary>
        /// CardType starts at -1 instead of the int default of 0. A new card can therefore be told
        /// apart from one whose type was explicitly set to 0. All other members keep their type
        /// defaults: 0, false, null strings and DateTime.MinValue.
        /// </summary>
        public DPRestockingCard()
        {
            CardType = -1;
        }

        /// <summary>
        /// Copies the source card field by field. Strings and DateTimes are immutable, so later
        /// changes to the source do not show in the copy. Passing null throws a
        /// NullReferenceException at the first property read.
        /// </summary>
        public DPRestockingCard(DPRestockingCard restockingCard)
        {
            Bin = restockingCard.Bin;
            Cabinet = restockingCard.Cabinet;
            CardType = restockingCard.CardType;
            CardTypeDescr = restockingCard.CardTypeDescr;
            Catalog = restockingCard.Catalog;
            CurrentLabel = restockingCard.CurrentLabel;
            CurrentQuantity = restockingCard.CurrentQuantity;
            CurrentQuantityToSend = restockingCard.CurrentQuantityToSend;
            GuidingCustomerID = restockingCard.GuidingCustomerID;
            ID = restockingCard.ID;
            IsActive = restockingCard.IsActive;
            ISChecked = restockingCard.ISChecked;
            ISPar = restockingCard.ISPar;
            LongMinusCounter = restockingCard.LongMinusCounter;
            LongPlusCounter = restockingCard.LongPlusCounter;
            Lot = restockingCard.Lot;
            Manufacturer = restockingCard.Manufacturer;
            ManufacturerItem = restockingCard.ManufacturerItem;
            OperationStatus = restockingCard.OperationStatus;
            OrderedQuantity = restockingCard.OrderedQuantity;
            ParOrderQuantit = restockingCard.ParOrderQuantit;
            ParQuantity = restockingCard.ParQuantity;
            Remark = restockingCard.Remark;
            ReorderdQuantity = restockingCard.ReorderdQuantity;
            RestackCallDate = restockingCard.RestackCallDate;
            SendRestock = restockingCard.SendRestock;
            Shelf = restockingCard.Shelf;
            ShortMinusCounter = restockingCard.ShortMinusCounter;
            ShortPlusCounter = restockingCard.ShortPlusCounter;
            StatItem = restockingCard.StatItem;
            Status = restockingCard.Status;
            StatusDate = restockingCard.StatusDate;
            StatusDescr = restockingCard.StatusDescr;
            StoreRoomID = restockingCard.StoreRoomID;
            SyncID = restockingCard.SyncID;
            SyncStatus = restockingCard.SyncStatus;
            WH_ID = restockingCard.WH_ID;
            HospID = restockingCard.HospID;
            HospName = restockingCard.HospName;
            ExtCatalog = restockingCard.ExtCatalog;
            Description = restockingCard.Description;
            
            // LimitedToPrinted is the one property not assigned in this constructor, so the copy
            // always starts with it false, whatever the source held.
            ManualOrderedQuantity = restockingCard.ManualOrderedQuantity;
            ManualOrderedQuantityDate = restockingCard.ManualOrderedQuantityDate;
        }
    }

    public class DPRestockingCardBinSize
    {
        public int ID { get; set; }
        public string BinSizeName { get; set; }
    }

    public class DPRestockingCardStatusType
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }

    public class DPRestockingCardType
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Every weight and count is an int, including ZeroWeightGrams and ItemWeight, so these objects
    /// cannot carry fractional values.
    /// </summary>
    public class DPRestockingCardWeightExt
    {
        public int ID { get; set; }
        public int RestockingCardID { get; set; }
        public int ItemWeighStatus { get; set; }
        public DateTime ItemWeighStatusUpdateDate { get; set; }
        public int ItemWeighStatusUpdateBy { get; set; }
        public int ItemWeight { get; set; }
        public int ItemWeightAmount { get; set; }
        public int ItemWeighConfigStatus { get; set; }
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
        public int BinSize { get; set; }
    }

    /// <summary>
    /// The two flags default to false on a new instance, so an object that was never filled reports
    /// both as off.
    /// </summary>
    public class DPWarehouse
    {
        public int ID { get; set; }
        public int DeptID { get; set; }
        public string Name { get; set; }
        public bool ShowInsuredBy { get; set; }
        public bool InsuredByRequired { get; set; }
    }
}
