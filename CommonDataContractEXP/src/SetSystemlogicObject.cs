/*
 * Holds one row of system logic settings as a serializable contract. Almost every switch is a
 * string, so any text travels. The few typed members are the int Arrivedefaultloaddays, the
 * decimal? Insurancerate and Mininsurance, and the long? Id. Each member is independent, so
 * settings whose names pair up are not linked here.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 系统逻辑设置：一行设置，开关项为字符串 "0"/"1"。
    /// </summary>
    [DataContract]
    public class SetSystemlogicObject : Common.DataType.Base.D_ObjectBase
    {
        /// <summary>
        /// Switch strings arrive as null when the sender left them unset, and a test against "1" or
        /// "0" matches neither for null.
        /// </summary>
        [DataMember]
        public string Accumulated { get; set; }

        [DataMember]
        public string AppVerifyUnit { get; set; }

        [DataMember]
        public string Arrivalelectronics { get; set; }

        /// <summary>
        /// Arrivedefaultloaddays is a non-nullable int, so it is always sent and an unset value
        /// arrives as 0, not null.
        /// </summary>
        [DataMember]
        public int Arrivedefaultloaddays { get; set; }

        [DataMember]
        public string ArriveScanAddress { get; set; }

        [DataMember]
        public string ArriveScanLastUnit { get; set; }

        [DataMember]
        public string ArriveScanReceiver { get; set; }

        [DataMember]
        public string Autofreshinsendscan { get; set; }

        [DataMember]
        public string Automaticsave { get; set; }

        /// <summary>
        /// Chargingmode, Settlementway, PayType and GoodsType share their names with
        /// MisWorkcodeinfoObject members and are strings in both types.
        /// </summary>
        [DataMember]
        public string Chargingmode { get; set; }

        [DataMember]
        public string Checkline { get; set; }

        [DataMember]
        public string CilienName { get; set; }

        [DataMember]
        public string ClientOrAddress { get; set; }

        [DataMember]
        public string Clientwithreadonly { get; set; }

        [DataMember]
        public string Clientwithunit { get; set; }

        [DataMember]
        public string Correctdistributedeadline { get; set; }

        [DataMember]
        public string CreatCode { get; set; }

        /// <summary>
        /// DeliverVisible and IsDeliveryVisible are separate members with different names, so each
        /// is serialized and set on its own.
        /// </summary>
        [DataMember]
        public string DeliverVisible { get; set; }

        [DataMember]
        public string Deliverydeadline { get; set; }

        [DataMember]
        public string DirectDelivery { get; set; }

        [DataMember]
        public string Enablecontextmenu { get; set; }

        [DataMember]
        public string Forciblysent { get; set; }

        [DataMember]
        public string GoodsType { get; set; }

        /// <summary>
        /// Id is the only key member and is long?, so it can travel as null.
        /// </summary>
        [DataMember]
        public long? Id { get; set; }

        /// <summary>
        /// Insurancerate and Mininsurance are decimal?, so null means unset rather than 0.
        /// </summary>
        [DataMember]
        public decimal? Insurancerate { get; set; }

        [DataMember]
        public string Insurancereadonly { get; set; }

        [DataMember]
        public string IsDeliveryVisible { get; set; }

        [DataMember]
        public string IsEditSettlementway { get; set; }

        [DataMember]
        public string Iseditsettlementwayinupdate { get; set; }

        [DataMember]
        public string Isenableworkcodeset { get; set; }

        [DataMember]
        public string IsExistAllowSign { get; set; }

        [DataMember]
        public string Isonescan { get; set; }

        /// <summary>
        /// Isreplcost, ISUPDATEREPLCOST, Replcost, ReplCostSettlementway and Replcostworkcode are
        /// five independent strings; nothing here keeps them consistent with each other.
        /// </summary>
        [DataMember]
        public string Isreplcost { get; set; }

        [DataMember]
        public string IsSearchWorkcode { get; set; }

        [DataMember]
        public string ISSENDYANZHENGCOST { get; set; }

        /// <summary>
        /// IsSubCode, Subcodeflag, ProduceSubCodeflag and Subcodefromtwo are likewise separate
        /// strings, each set on its own.
        /// </summary>
        [DataMember]
        public string IsSubCode { get; set; }

        [DataMember]
        public string ISUPDATEREPLCOST { get; set; }

        [DataMember]
        public string IsWeight { get; set; }

        [DataMember]
        public string Lineautomaticload { get; set; }

        [DataMember]
        public string LoadWarehousingData { get; set; }

        [DataMember]
        public decimal? Mininsurance { get; set; }

        /// <summary>
        /// Nosentnotarrive, Noarrivenotdelivery, Nodeliverynotsign and Notreviewnotsign are
        /// independent members; setting one does not set or clear another.
        /// </summary>
        [DataMember]
        public string Noarrivenotdelivery { get; set; }

        [DataMember]
        public string Nodeliverynotsign { get; set; }

        [DataMember]
        public string Nosentnotarrive { get; set; }

        [DataMember]
        public string Nosigncanwriteoff { get; set; }

        [DataMember]
        public string Notinunitcannotsend { get; set; }

        [DataMember]
        public string Notreturnsendnotreturnarrive { get; set; }

        [DataMember]
        public string Notreviewnotsign { get; set; }

        [DataMember]
        public string Nowendworkcode { get; set; }

        [DataMember]
        public string Noworkcodenotsent { get; set; }

        [DataMember]
        public string Operatebyarrivetime { get; set; }

        [DataMember]
        public string PayType { get; set; }

        [DataMember]
        public string PdaReceiver { get; set; }

        [DataMember]
        public string PDASendCreatCode { get; set; }

        [DataMember]
        public string Pickupelectronics { get; set; }

        [DataMember]
        public string Prepaymentsinadequate { get; set; }

        [DataMember]
        public string ProduceSubCodeflag { get; set; }

        [DataMember]
        public string Receiver { get; set; }

        /// <summary>
        /// Each Refunds member has a counterpart without the prefix: Arrivalelectronics,
        /// Sentelectronics and Senttransportmodeflag. The pairs are separate members and travel
        /// separately.
        /// </summary>
        [DataMember]
        public string Refundsarrivalelectronics { get; set; }

        [DataMember]
        public string Refundssentelectronics { get; set; }

        [DataMember]
        public string Refundssenttransportmodeflag { get; set; }

        [DataMember]
        public string Relatefiled { get; set; }

        [DataMember]
        public string Remark { get; set; }

        [DataMember]
        public string Remark1 { get; set; }

        [DataMember]
        public string Remark2 { get; set; }

        [DataMember]
        public string Replcost { get; set; }

        [DataMember]
        public string ReplCostSettlementway { get; set; }

        [DataMember]
        public string Replcostworkcode { get; set; }

        [DataMember]
        public string Returnarrivescanaftersign { get; set; }

        [DataMember]
        public string Returnsendscanaftersign { get; set; }

        [DataMember]
        public string ReviewIsNotUpdate { get; set; }

        /// <summary>
        /// SelectOne, Signperson and SignPersonType serialize under these exact names, so renaming
        /// any member changes the wire contract.
        /// </summary>
        [DataMember]
        public string SelectOne { get; set; }

        [DataMember]
        public string SendScanUnit { get; set; }

        [DataMember]
        public string Sendupdateworkinfo { get; set; }

        [DataMember]
        public string Sentelectronics { get; set; }

        [DataMember]
        public string Senttransportmodeflag { get; set; }

        /// <summary>
        /// SettlementLimit and TimeLimit are strings, not numbers, so any parsing of them happens
        /// outside this type.
        /// </summary>
        [DataMember]
        public string SettlementLimit { get; set; }

        [DataMember]
        public string Settlementway { get; set; }

        [DataMember]
        public string Signperson { get; set; }

        [DataMember]
        public string SignPersonType { get; set; }

        [DataMember]
        public string Sortareacode { get; set; }

        [DataMember]
        public string Statementworkcode { get; set; }

        [DataMember]
        public string Subcodeflag { get; set; }

        [DataMember]
        public string Subcodefromtwo { get; set; }

        [DataMember]
        public string SubstringSymbol { get; set; }

        [DataMember]
        public string SumLackSave { get; set; }

        [DataMember]
        public string Thirdpartypayment { get; set; }

        [DataMember]
        public string TimeLimit { get; set; }

        [DataMember]
        public string Topayworkcode { get; set; }

        [DataMember]
        public string UpdateNum { get; set; }

        [DataMember]
        public string VERIFICATION { get; set; }

        /// <summary>
        /// Weight, IsWeight and Weightupdate are three separate strings; Weight here is text, not a
        /// decimal like the goods weights in MisWorkcodeinfoObject.
        /// </summary>
        [DataMember]
        public string Weight { get; set; }

        [DataMember]
        public string Weightupdate { get; set; }

        /// <summary>
        /// WorkCodeHead, Workcodemark, WorkcodeType and Isenableworkcodeset are strings set
        /// independently; WorkcodeType is also a string in MisWorkcodeinfoObject.
        /// </summary>
        [DataMember]
        public string WorkCodeHead { get; set; }

        [DataMember]
        public string Workcodemark { get; set; }

        [DataMember]
        public string WorkcodeType { get; set; }

        /// <summary>
        /// Workinfoagainupdate, like Sendupdateworkinfo and UpdateNum, is a string and may arrive
        /// null.
        /// </summary>
        [DataMember]
        public string Workinfoagainupdate { get; set; }
    }
}
