/*
 * Holds one product category row as plain properties with no behaviour. The nullable properties
 * can carry a missing value, while Product_Category_ID, Category_Level_ID and Quatinteen_Period
 * always hold a number, zero by default.
 */
using System;
using System.Data.SqlClient;

namespace SoltaNex
{
    public class Local_Product_Category
    {
        public long Product_Category_ID { get; set; }
        public string Description { get; set; }
        public Nullable<long> Category_Parent_ID { get; set; }
        public int Category_Level_ID { get; set; }
        public Nullable<bool> TV_Licence_Required { get; set; }
        public Nullable<long> Default_Warranty_Period_ID { get; set; }
        public int Quatinteen_Period { get; set; }
        public Nullable<bool> Validate_Serial_Number { get; set; }
        public Nullable<bool> Testing_Required { get; set; }
        public Nullable<bool> HQ_Product_Manage { get; set; }
        public Nullable<long> Master_Category_ID { get; set; }
    }
}
