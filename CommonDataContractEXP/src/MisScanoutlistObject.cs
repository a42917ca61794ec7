/*
 * Three serializable data contracts: a flat record type, a paged result that pairs a row count and
 * a MisScanoutlist_DS with a few header values, and a holder for two MisScanoutlist_DS instances.
 * No [DataMember] gives a Name, so each member goes over the wire under its own name, and renaming
 * one changes the serialized contract. The types hold no logic, so every value comes from whoever
 * builds the object.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;
using System.Collections.Generic;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class MisScanoutlistObject : D_ObjectBase
    {
        /// <summary>
        /// Most numeric members are Nullable, so an unset value serializes as null rather than as
        /// 0. The non-nullable ones (ReplCost, WriteUnit, queren) always carry a value and default
        /// to 0 or false.
        /// </summary>
        [DataMember]
        public Nullable<long> SolId { get; set; }
  
        [DataMember]
        public Nullable<long> SomId { get; set; }
        
        /// <summary>
        /// This is a string companion to SomId, and nothing here keeps the two in step, so each
        /// must be set on its own.
        /// </summary>
        [DataMember]
        public string SomIdStr { get; set; }
  
        [DataMember]
        public Nullable<long> WorkId { get; set; }
  
        [DataMember]
        public Nullable<long> GoodsNum { get; set; }

        [DataMember]
        public Nullable<long> ActNum { get; set; }
  
        [DataMember]
        public Nullable<decimal> Weight { get; set; }
  
        [DataMember]
        public Nullable<decimal> GoodsVolume { get; set; }
  
        [DataMember]
        public Nullable<decimal> ActWeight { get; set; }
  
        [DataMember]
        public string Dstate { get; set; }

        [DataMember]
        public string WorkCode { get; set; }
  
        [DataMember]
        public decimal ReplCost { get; set; }
  
        [DataMember]
        public Nullable<decimal> Freight { get; set; }
  
        [DataMember]
        public string Settlementway { get; set; }

        [DataMember]
        public string Line_Code_Name { get; set; }
  
        [DataMember]
        public string WriteUnitCode_Name { get; set; }

        /// <summary>
        /// WriteUnit is non-nullable here but Nullable&lt;long&gt; in ResultPageMisScanoutlist, so
        /// copying a value from that type needs a fallback for null.
        /// </summary>
        [DataMember]
        public long WriteUnit { get; set; }
  
        [DataMember]
        public string WriteCode_Name { get; set; }

        [DataMember]
        public Nullable<DateTime> WriteTime { get; set; }

        [DataMember]
        public Nullable<DateTime> AcceptedTime { get; set; }
  
        [DataMember]
        public Nullable<long> AcceptedUnitId { get; set; }
  
        [DataMember]
        public string AcceptedUnitName { get; set; }
  
        [DataMember]
        public string ClientName { get; set; }
  
        [DataMember]
        public string SearchFlag { get; set; }
  
        [DataMember]
        public Nullable<long> Receive_Unit { get; set; }
  
        [DataMember]
        public string Scan_Type_Name { get; set; }
  
        /// <summary>
        /// Being Nullable, an unset limit stays null and can be told apart from an explicit 0.
        /// </summary>
        [DataMember]
        public Nullable<int> MaxRowCount { get; set; }
  
        [DataMember]
        public string SignFlag { get; set; }
  
        [DataMember]
        public Nullable<long> SilId { get; set; }
        [DataMember]
        public bool queren { get; set; }
        [DataMember]
        public string LastUnit { get; set; }

        [DataMember]
        public string GET_PERSON { get; set; }

        [DataMember]
        public string GET_ADDRESS { get; set; }

        [DataMember]
        public string GET_PHONE { get; set; }

        [DataMember]
        public string SORT_AREA_CODE { get; set; }

        [DataMember]
        public string SubCodes { get; set; }

        [DataMember]
        public string InType { get; set; }
    }

    [DataContract]
    public class ResultPageMisScanoutlist
    {
        /// <summary>
        /// RowCount is a plain field rather than a property, and [DataMember] serializes it all the
        /// same. It is set independently of DataSetData and defaults to 0.
        /// </summary>
        [DataMember]
        public int RowCount;

        [DataMember]
        public MisScanoutlist_DS DataSetData;

        [DataMember]
        public string TRANSPORTTYPE
        { get;set;
        }
        [DataMember]
        public Nullable<long> WriteUnit { get; set; }

        [DataMember]
        public string WriteCode_Name { get; set; }

        [DataMember]
        public Nullable<DateTime> WriteTime { get; set; }

        [DataMember]
        public Nullable<long> Receive_Unit { get; set; }

        /// <summary>
        /// The list is null unless the sender assigns one.
        /// </summary>
        [DataMember]
        public List<MisSendabnormalObject> listSendAbObj { get; set; }
    }

    [DataContract]
    public class ScanoutlistData
    {
        [DataMember]
        public MisScanoutlist_DS TplScanoutListInfo;

        [DataMember]
        public MisScanoutlist_DS ScanoutListInfo;

        /// <summary>
        /// DataContractSerializer does not run this constructor when deserializing, so the two
        /// datasets are only sure to be non-null on instances built in code. A received instance
        /// holds whatever was sent, which may be null.
        /// </summary>
        public ScanoutlistData()
        {
            this.ScanoutListInfo = new MisScanoutlist_DS();
            this.TplScanoutListInfo = new MisScanoutlist_DS();
        }
    }
}
