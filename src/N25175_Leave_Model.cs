/*
 * Carries the eleven column values of one record, each paired with an assignment flag and a null
 * flag, so that an assigned value, an assigned null and a never-touched column can be told apart.
 * Every value setter marks its column assigned and clears its null flag. Every DBNull setter
 * accepts only true; it marks the column assigned and sets the null flag, keeping whatever value
 * was stored. The IsAssignment setters overwrite the assignment flag alone. Flags start false and
 * change only through these setters, so reusing one instance carries earlier flags over.
 */
using System;

namespace Repair_Model
{
	/// <summary>
	 /// N25175_Leave:实体类
	 /// </summary>
	public class N25175_Leave_Model
	{
		#region Model
        /// <summary>
        /// These fields hold values only. Column state lives in the _isAssignment_ and _DBNull_
        /// pair declared after each property, so adding a column means adding a field, a property
        /// and both flag members together.
        /// </summary>
        private Guid _le_id;
        private string _le_title;
        private Guid _le_uid;
        private string _le_phone;
        private string _le_name;
        private DateTime _le_time1;
        private DateTime _le_time2;
        private string _le_remark;
        private int _le_index;
        private DateTime _le_cdate;
        private DateTime _le_udate;
		
        public Guid le_id
		{
			// Assigning any Guid, including the current one again, sets the assignment flag. The
			// setter does not compare with the old value, so a repeated write still counts as an
			// assignment.
			set
			{
                _le_id = value;
                _isAssignment_le_id = true;
                _DBNull_le_id = false;
            }
            get{return _le_id;}
        }
        private bool _isAssignment_le_id=false;
        private bool _DBNull_le_id=false;
        public bool DBNull_le_id{
            get{return _DBNull_le_id;}
            set
            {
                // The true branch sets both flags. Passing false throws the exception below; the
                // null flag is cleared by assigning le_id, as the message points out.
                if(value)
                {
                    _DBNull_le_id=true;
                    _isAssignment_le_id = true;
                }
                else
                {
                    throw new Exception("_DBNull_le_id 不允许设置 false,如需取消NULL赋值 您可以赋值le_id!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_le_id{
            get{return _isAssignment_le_id;}
            set
            {
                _isAssignment_le_id=value;
            }
        }
        public string le_title
		{
			set
			{
                _le_title = value;
                _isAssignment_le_title = true;
                _DBNull_le_title = false;
            }
            get{return _le_title;}
        }
        /// <summary>
        /// Both flags start false. The setters reach three combinations: false/false for an
        /// untouched column, true/false for a value and true/true for a null. A fourth, false/true,
        /// appears when IsAssignment_le_title is set to false on a nulled column.
        /// </summary>
        private bool _isAssignment_le_title=false;
        private bool _DBNull_le_title=false;
        public bool DBNull_le_title{
            get{return _DBNull_le_title;}
            set
            {
                if(value)
                {
                    _DBNull_le_title=true;
                    _isAssignment_le_title = true;
                }
                else
                {
                    throw new Exception("_DBNull_le_title 不允许设置 false,如需取消NULL赋值 您可以赋值le_title!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_le_title{
            get{return _isAssignment_le_title;}
            set
            {
                _isAssignment_le_title=value;
            }
        }
        public Guid le_uid
		{
			set
			{
                // le_uid is a Guid and cannot be null itself. A null for this column exists only
                // as DBNull_le_uid = true, while _le_uid keeps whatever it held before.
                _le_uid = value;
                _isAssignment_le_uid = true;
                _DBNull_le_uid = false;
            }
            get{return _le_uid;}
        }
        private bool _isAssignment_le_uid=false;
        private bool _DBNull_le_uid=false;
        public bool DBNull_le_uid{
            get{return _DBNull_le_uid;}
            set
            {
                if(value)
                {
                    _DBNull_le_uid=true;
                    _isAssignment_le_uid = true;
                }
                else
                {
                    throw new Exception("_DBNull_le_uid 不允许设置 false,如需取消NULL赋值 您可以赋值le_uid!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_le_uid{
            get{return _isAssignment_le_uid;}
            set
            {
                _isAssignment_le_uid=value;
            }
        }
        public string le_phone
		{
			set
			{
                // Whatever string is passed, null included, is stored unchanged with no trimming
                // or format check. It counts as an assigned non-null value.
                _le_phone = value;
                _isAssignment_le_phone = true;
                _DBNull_le_phone = false;
            }
            get{return _le_phone;}
        }
        private bool _isAssignment_le_phone=false;
        private bool _DBNull_le_phone=false;
        public bool DBNull_le_phone{
            get{return _DBNull_le_phone;}
            set
            {
                if(value)
                {
                    _DBNull_le_phone=true;
                    _isAssignment_le_phone = true;
                }
                else
                {
                    throw new Exception("_DBNull_le_phone 不允许设置 false,如需取消NULL赋值 您可以赋值le_phone!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_le_phone{
            get{return _isAssignment_le_phone;}
            set
            {
                _isAssignment_le_phone=value;
            }
        }
        public string le_name
		{
			set
			{
                // le_name follows the same rules. A null string here is still a value with the
                // null flag false, unlike DBNull_le_name = true.
                _le_name = value;
                _isAssignment_le_name = true;
                _DBNull_le_name = false;
            }
            get{return _le_name;}
        }
        private bool _isAssignment_le_name=false;
        private bool _DBNull_le_name=false;
        public bool DBNull_le_name{
            get{return _DBNull_le_name;}
            set
            {
                if(value)
                {
                    _DBNull_le_name=true;
                    _isAssignment_le_name = true;
                }
                else
                {
                    throw new Exception("_DBNull_le_name 不允许设置 false,如需取消NULL赋值 您可以赋值le_name!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_le_name{
            get{return _isAssignment_le_name;}
            set
            {
                _isAssignment_le_name=value;
            }
        }
        public DateTime le_time1
		{
			set
			{
                // Worked case: assigning a date to le_time1 sets IsAssignment_le_time1 to true.
                // Setting DBNull_le_time1 = true afterwards keeps that date in _le_time1 while
                // both flags read true, so the getter alone never reveals the null.
                _le_time1 = value;
                _isAssignment_le_time1 = true;
                _DBNull_le_time1 = false;
            }
            get{return _le_time1;}
        }
        private bool _isAssignment_le_time1=false;
        private bool _DBNull_le_time1=false;
        public bool DBNull_le_time1{
            get{return _DBNull_le_time1;}
            set
            {
                if(value)
                {
                    _DBNull_le_time1=true;
                    _isAssignment_le_time1 = true;
                }
                else
                {
                    throw new Exception("_DBNull_le_time1 不允许设置 false,如需取消NULL赋值 您可以赋值le_time1!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_le_time1{
            get{return _isAssignment_le_time1;}
            set
            {
                _isAssignment_le_time1=value;
            }
        }
        public DateTime le_time2
		{
			set
			{
                // No check ties le_time2 to le_time1, so the two dates are accepted in any order.
                _le_time2 = value;
                _isAssignment_le_time2 = true;
                _DBNull_le_time2 = false;
            }
            get{return _le_time2;}
        }
        private bool _isAssignment_le_time2=false;
        private bool _DBNull_le_time2=false;
        public bool DBNull_le_time2{
            get{return _DBNull_le_time2;}
            set
            {
                if(value)
                {
                    _DBNull_le_time2=true;
                    _isAssignment_le_time2 = true;
                }
                else
                {
                    throw new Exception("_DBNull_le_time2 不允许设置 false,如需取消NULL赋值 您可以赋值le_time2!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_le_time2{
            get{return _isAssignment_le_time2;}
            set
            {
                _isAssignment_le_time2=value;
            }
        }
        public string le_remark
		{
			set
			{
                _le_remark = value;
                _isAssignment_le_remark = true;
                _DBNull_le_remark = false;
            }
            get{return _le_remark;}
        }
        private bool _isAssignment_le_remark=false;
        private bool _DBNull_le_remark=false;
        public bool DBNull_le_remark{
            get{return _DBNull_le_remark;}
            set
            {
                if(value)
                {
                    // Setting DBNull_le_remark = true does not clear _le_remark. A previously
                    // stored remark survives and is still returned by le_remark.
                    _DBNull_le_remark=true;
                    _isAssignment_le_remark = true;
                }
                else
                {
                    throw new Exception("_DBNull_le_remark 不允许设置 false,如需取消NULL赋值 您可以赋值le_remark!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_le_remark{
            get{return _isAssignment_le_remark;}
            set
            {
                _isAssignment_le_remark=value;
            }
        }
        public int le_index
		{
			set
			{
                // Example: le_index = 0 on a fresh model stores the same 0 as the default but
                // flips IsAssignment_le_index to true. That flag is the only sign that the zero
                // was assigned.
                _le_index = value;
                _isAssignment_le_index = true;
                _DBNull_le_index = false;
            }
            get{return _le_index;}
        }
        private bool _isAssignment_le_index=false;
        private bool _DBNull_le_index=false;
        public bool DBNull_le_index{
            get{return _DBNull_le_index;}
            set
            {
                if(value)
                {
                    _DBNull_le_index=true;
                    _isAssignment_le_index = true;
                }
                else
                {
                    throw new Exception("_DBNull_le_index 不允许设置 false,如需取消NULL赋值 您可以赋值le_index!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_le_index{
            get{return _isAssignment_le_index;}
            set
            {
                // Setting this to false after an assignment leaves _le_index and _DBNull_le_index
                // as they are; only the assignment flag changes.
                _isAssignment_le_index=value;
            }
        }
        public DateTime le_cdate
		{
			set
			{
                // le_cdate and le_udate are set independently. Neither setter touches the other,
                // so updating le_udate leaves the flags of le_cdate as they were.
                _le_cdate = value;
                _isAssignment_le_cdate = true;
                _DBNull_le_cdate = false;
            }
            get{return _le_cdate;}
        }
        private bool _isAssignment_le_cdate=false;
        private bool _DBNull_le_cdate=false;
        public bool DBNull_le_cdate{
            get{return _DBNull_le_cdate;}
            set
            {
                if(value)
                {
                    _DBNull_le_cdate=true;
                    _isAssignment_le_cdate = true;
                }
                else
                {
                    throw new Exception("_DBNull_le_cdate 不允许设置 false,如需取消NULL赋值 您可以赋值le_cdate!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_le_cdate{
            get{return _isAssignment_le_cdate;}
            set
            {
                // A direct write here is the only way back to the unassigned state, because the
                // value setter and the DBNull setter can only set this flag to true.
                _isAssignment_le_cdate=value;
            }
        }
        public DateTime le_udate
		{
			set
			{
                _le_udate = value;
                _isAssignment_le_udate = true;
                _DBNull_le_udate = false;
            }
            get{return _le_udate;}
        }
        private bool _isAssignment_le_udate=false;
        private bool _DBNull_le_udate=false;
        public bool DBNull_le_udate{
            get{return _DBNull_le_udate;}
            set
            {
                // Repeating DBNull_le_udate = true changes nothing: both flags are already true
                // and stay so.
                if(value)
                {
                    _DBNull_le_udate=true;
                    _isAssignment_le_udate = true;
                }
                else
                {
                    // This throws a plain Exception, so code that sets this property from a
                    // computed bool must pass only true.
                    throw new Exception("_DBNull_le_udate 不允许设置 false,如需取消NULL赋值 您可以赋值le_udate!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_le_udate{
            get{return _isAssignment_le_udate;}
            set
            {
                _isAssignment_le_udate=value;
            }
        }
		#endregion Model
	}
}
