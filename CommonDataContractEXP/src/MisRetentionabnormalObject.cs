/*
 * Holds one MisRetentionabnormalObject record as a WCF data contract. Each [DataMember] property
 * stores and returns its private field unchanged. The numeric, date and weight members are
 * nullable, so an absent value stays null. Several members come in pairs of a numeric value and a
 * string form: WorkId with WorkIds, Writeunit with WriteunitStr, and Writecode with WritecodeStr.
 * The class serializes each member of a pair on its own and never keeps the two in step.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// MisRetentionabnormalObject类
    /// </summary>
    [DataContract]
    public class MisRetentionabnormalObject : D_ObjectBase
    {
         //定义成员变量 
          private Nullable<long> _id;
          private Nullable<long> _workId;
          /// <summary>
          /// WorkIds is a single string next to the numeric WorkId. This class neither parses nor
          /// splits it, so any list format inside it is agreed between the code that writes it and
          /// the code that reads it.
          /// </summary>
          private string _workIds;
          private string _abnormal;
          /// <summary>
          /// Unlike the other contracts, this one has only a single nullable Writetime and no start
          /// or end bounds.
          /// </summary>
          private  Nullable<DateTime> _writetime;
          private Nullable<long> _writeunit;
          /// <summary>
          /// WriteunitStr and WritecodeStr are set separately from Writeunit and Writecode.
          /// Changing a numeric value leaves its string form untouched.
          /// </summary>
          private string _writeunitStr;
          private Nullable<long> _writecode;
          private string _writecodeStr;
          /// <summary>
          /// In expressions inside this class, the simple name Type now refers to this string
          /// property. Any static call on System.Type added here has to use the full name
          /// System.Type.
          /// </summary>
          private string _type;
          /// <summary>
          /// This member is serialized as Workcode, matching the pre-sorting contract but not
          /// WorkCode in the complaint contract.
          /// </summary>
          private string _workcode;
          private Nullable<long> _goodsNum;
          private string _goodsName;
          private string _goodsSize;
          /// <summary>
          /// GoodsWeight is Nullable&lt;decimal&gt;, so it can hold fractional weights exactly.
          /// GoodsNum is a whole-number Nullable&lt;long&gt;.
          /// </summary>
          private Nullable<decimal> _goodsWeight;
          /// <summary>
          /// CilienName and ClientNum are separate members, and nothing checks that they refer to
          /// the same client.
          /// </summary>
          private string _cilienName;
          private Nullable<long> _clientNum;
    

          /// <summary>
          /// Id
          /// </summary>
          [DataMember]
          public Nullable<long> Id
          {
              get { return _id; }
              set { _id = value; }
          }
        
          /// <summary>
          /// WorkId
          /// </summary>
          [DataMember]
          public Nullable<long> WorkId
          {
              get { return _workId; }
              set { _workId = value; }
          }
        
          /// <summary>
          /// WorkIds
          /// </summary>
          [DataMember]
          public string WorkIds
          {
              get { return _workIds; }
              set { _workIds = value; }
          }
        
          /// <summary>
          /// Abnormal
          /// </summary>
          [DataMember]
          public string Abnormal
          {
              get { return _abnormal; }
              set { _abnormal = value; }
          }
        
          /// <summary>
          /// Writetime
          /// </summary>
          [DataMember]
          public Nullable<DateTime> Writetime
          {
              get { return _writetime; }
              set { _writetime = value; }
          }
        
          /// <summary>
          /// Writeunit
          /// </summary>
          [DataMember]
          public Nullable<long> Writeunit
          {
              get { return _writeunit; }
              set { _writeunit = value; }
          }
        
          /// <summary>
          /// WriteunitStr
          /// </summary>
          [DataMember]
          public string WriteunitStr
          {
              get { return _writeunitStr; }
              set { _writeunitStr = value; }
          }
        
          /// <summary>
          /// Writecode
          /// </summary>
          [DataMember]
          public Nullable<long> Writecode
          {
              get { return _writecode; }
              set { _writecode = value; }
          }
        
          /// <summary>
          /// WritecodeStr
          /// </summary>
          [DataMember]
          public string WritecodeStr
          {
              get { return _writecodeStr; }
              set { _writecodeStr = value; }
          }
        
          /// <summary>
          /// Type
          /// </summary>
          [DataMember]
          public string Type
          {
              get { return _type; }
              set { _type = value; }
          }
        
          /// <summary>
          /// Workcode
          /// </summary>
          [DataMember]
          public string Workcode
          {
              get { return _workcode; }
              set { _workcode = value; }
          }
        
          /// <summary>
          /// GoodsNum
          /// </summary>
          [DataMember]
          public Nullable<long> GoodsNum
          {
              get { return _goodsNum; }
              set { _goodsNum = value; }
          }
        
          /// <summary>
          /// GoodsName
          /// </summary>
          [DataMember]
          public string GoodsName
          {
              get { return _goodsName; }
              set { _goodsName = value; }
          }
        
          /// <summary>
          /// GoodsSize
          /// </summary>
          [DataMember]
          public string GoodsSize
          {
              get { return _goodsSize; }
              set { _goodsSize = value; }
          }
        
          /// <summary>
          /// GoodsWeight
          /// </summary>
          [DataMember]
          public Nullable<decimal> GoodsWeight
          {
              get { return _goodsWeight; }
              set { _goodsWeight = value; }
          }
        
          /// <summary>
          /// CilienName
          /// </summary>
          [DataMember]
          public string CilienName
          {
              get { return _cilienName; }
              set { _cilienName = value; }
          }
        
          /// <summary>
          /// ClientNum
          /// </summary>
          [DataMember]
          public Nullable<long> ClientNum
          {
              get { return _clientNum; }
              set { _clientNum = value; }
          }
        
    }
}
