/*
 * Carries one delivery-scan record between tiers through a serializer that honours [DataContract].
 * The record holds the waybill and sub-waybill identity, sender and receiver details, piece count,
 * weight and value, the scanning unit and time, and several status flags. Every property reads and
 * writes its private backing field directly, with no checks, conversions or defaults, so whatever
 * a caller assigns is exactly what gets serialized. Only the [DataMember] properties travel; the
 * fields are reached through them. The class derives from D_ObjectBase, whose members are not part
 * of this file.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;
using Common.DataType.Base;
namespace Common.DataContract.EXP
{
        /// <summary>
        /// 类 MIS_DeliveryScanObject
        /// 创建日期 2013/8/2 14:10:49
        /// </summary>
        [DataContract]
        public class MIS_DeliveryScanObject: D_ObjectBase
        {
        #region Member Variables
            /// <summary>
            /// Backing fields hold the values the properties expose. Strings start as null, and the
            /// Nullable value types start as null rather than 0, so a member the sender never set
            /// arrives as null instead of a made-up zero.
            /// </summary>
            private String m_Settlementway;
            private String m_REMARK1;
            /// <summary>
            /// repl_cost, freight and goods_weight use Decimal?, so a missing amount stays null
            /// after deserialization and is not silently read as 0.
            /// </summary>
            private Nullable<Decimal> m_repl_cost;
            private Nullable<Decimal> m_freight;
            private String m_get_person;
            private String m_get_phone;
            private String m_get_address;
            private String m_employeename;
            private Nullable<Int64> m_target_code;
            private String m_workcode_type;
            /// <summary>
            /// m_current_time and m_Scantime are DateTime?, so an unset time is null rather than
            /// DateTime.MinValue.
            /// </summary>
            private Nullable<DateTime> m_current_time;
            private Nullable<Int64> m_goods_num;
            private Nullable<Decimal> m_goods_weight;
            private String m_cilien_name;
            /// <summary>
            /// m_client_num is an Int64?, unlike the String m_get_phone. Any value set here is
            /// stored as a number, so it keeps no leading zeros or separators.
            /// </summary>
            private Nullable<Int64> m_client_num;
            private String m_workcode;
            private String m_maincode;
            private Nullable<Int64> m_work_id;
            private Nullable<Int64> m_CurrentUnit;
            private Nullable<DateTime> m_Scantime;
            private String m_EndFlag;
            private String m_AbnormalFlag;
            private Nullable<Int64> m_Delivertimes;
            private Nullable<Int64> m_ActNum;
            private String m_SUBCODE;
        #endregion
        #region Public Properties
            /// <summary>结算方式</summary>
            [DataMember]
            public String Settlementway
            {
                // No [DataMember] in this class sets Name, so each wire name is the property name
                // exactly as spelled. Renaming Settlementway, get_person or any other property
                // changes the contract that the other end must match. With no Order set,
                // DataContractSerializer writes these members alphabetically after any base-class
                // members.
                get {return m_Settlementway;}
                set {m_Settlementway = value;}
            }
            /// <summary>备注</summary>
            [DataMember]
            public String REMARK1
            {
                get {return m_REMARK1;}
                set {m_REMARK1 = value;}
            }
            /// <summary>物品价值</summary>
            [DataMember]
            public Nullable<Decimal> repl_cost
            {
                get {return m_repl_cost;}
                set {m_repl_cost = value;}
            }
            /// <summary>包装费</summary>
            [DataMember]
            public Nullable<Decimal> freight
            {
                get {return m_freight;}
                set {m_freight = value;}
            }
            /// <summary>收件人</summary>
            [DataMember]
            public String get_person
            {
                get {return m_get_person;}
                set {m_get_person = value;}
            }
            /// <summary>收件人座机</summary>
            [DataMember]
            public String get_phone
            {
                get {return m_get_phone;}
                set {m_get_phone = value;}
            }
            /// <summary>目的地址</summary>
            [DataMember]
            public String get_address
            {
                get {return m_get_address;}
                set {m_get_address = value;}
            }
            /// <summary>收件客户名称</summary>
            [DataMember]
            public String employeename
            {
                get {return m_employeename;}
                set {m_employeename = value;}
            }
            /// <summary>收件部门</summary>
            [DataMember]
            public Nullable<Int64> target_code
            {
                get {return m_target_code;}
                set {m_target_code = value;}
            }
            /// <summary>运单类型</summary>
            [DataMember]
            public String workcode_type
            {
                // workcode_type is free text; nothing here restricts it to a fixed set of values.
                get {return m_workcode_type;}
                set {m_workcode_type = value;}
            }
            /// <summary>寄件时间</summary>
            [DataMember]
            public Nullable<DateTime> current_time
            {
                // The getter returns null when current_time was never set, so callers must check
                // HasValue before using .Value.
                get {return m_current_time;}
                set {m_current_time = value;}
            }
            /// <summary>件数</summary>
            [DataMember]
            public Nullable<Int64> goods_num
            {
                get {return m_goods_num;}
                set {m_goods_num = value;}
            }
            /// <summary>重量</summary>
            [DataMember]
            public Nullable<Decimal> goods_weight
            {
                get {return m_goods_weight;}
                set {m_goods_weight = value;}
            }
            /// <summary>寄件人</summary>
            [DataMember]
            public String cilien_name
            {
                get {return m_cilien_name;}
                set {m_cilien_name = value;}
            }
            /// <summary>寄件人座机</summary>
            [DataMember]
            public Nullable<Int64> client_num
            {
                get {return m_client_num;}
                set {m_client_num = value;}
            }
            /// <summary>运单号</summary>
            [DataMember]
            public String workcode
            {
                // workcode, maincode and SUBCODE are independent strings. Nothing in this class
                // links a sub-waybill number to its main waybill.
                get {return m_workcode;}
                set {m_workcode = value;}
            }
            /// <summary>交寄的运单/主单号</summary>
            [DataMember]
            public String maincode
            {
                get {return m_maincode;}
                set {m_maincode = value;}
            }
            /// <summary>运单ID</summary>
            [DataMember]
            public Nullable<Int64> work_id
            {
                get {return m_work_id;}
                set {m_work_id = value;}
            }
            /// <summary>执行扫描所归属部门ID</summary>
            [DataMember]
            public Nullable<Int64> CurrentUnit
            {
                // CurrentUnit is a numeric unit ID only; this contract carries no unit name
                // alongside it.
                get {return m_CurrentUnit;}
                set {m_CurrentUnit = value;}
            }
            /// <summary>扫描时间</summary>
            [DataMember]
            public Nullable<DateTime> Scantime
            {
                get {return m_Scantime;}
                set {m_Scantime = value;}
            }
            /// <summary>快递员签收签收结束标识 </summary>
            [DataMember]
            public String EndFlag
            {
                // EndFlag and AbnormalFlag accept any string, including null and empty, because
                // the setters do no validation.
                get {return m_EndFlag;}
                set {m_EndFlag = value;}
            }
            /// <summary>异常标识</summary>
            [DataMember]
            public String AbnormalFlag
            {
                get {return m_AbnormalFlag;}
                set {m_AbnormalFlag = value;}
            }
            /// <summary>配送到达部门签收次数</summary>
            [DataMember]
            public Nullable<Int64> Delivertimes
            {
                // Delivertimes and ActNum are Int64?, so null ("not supplied") stays distinct from
                // a real 0.
                get {return m_Delivertimes;}
                set {m_Delivertimes = value;}
            }
            /// <summary>多件标识</summary>
            [DataMember]
            public Nullable<Int64> ActNum
            {
                get {return m_ActNum;}
                set {m_ActNum = value;}
            }
            /// <summary>分单号</summary>
            [DataMember]
            public String SUBCODE
            {
                // This is the last member. It is exposed the same way as the others: a plain
                // pass-through with no validation.
                get {return m_SUBCODE;}
                set {m_SUBCODE = value;}
            }
        #endregion
        }
    }
