/*
 * Names the five restock card kinds, Printed through Weight, valued 0 to 4.
 */
using RaldaTec.Apps.RestockOld.Models;

namespace RaldaTec.Apps.RestockOld.ViewModels
{
    public enum eRestockCardType
    {
        Printed,
        DigitalObsolete,
        Restock,
        StockPick,
        Weight
    }
}
