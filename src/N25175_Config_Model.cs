/*
 * Holds the six column values of one record, with per-column bookkeeping that tells an assigned
 * value, an assigned null and an untouched column apart. Each column has a backing field, an
 * assignment flag and a null flag, and both flags start false. Assigning the value property sets
 * the assignment flag and clears the null flag. Setting the DBNull property to true sets both
 * flags and leaves the stored value as it was, while setting it to false throws. The IsAssignment
 * property writes its flag directly, and it is the only member that can mark a column unassigned
 * again.
 */
using System;

namespace Repair_Model
{
	/// <summary>
	 /// N25175_Config:实体类
	 /// </summary>
	public class N25175_Config_Model
	{
		#region Model
        /// <summary>
        /// Until a setter runs, these backing fields hold type defaults such as 0, null or
        /// DateTime.MinValue. Those defaults alone cannot show whether a column was set, and the
        /// flag pairs declared after each property record that instead.
        /// </summary>
        private Guid _cg_id;
        private int _cg_index;
        private string _cg_title;
        private string _cg_content;
        private DateTime _cg_cdate;
        private DateTime _cg_udate;
		
        public Guid cg_id
		{
			// The value and both flags change together here. A value assignment made after
			// DBNull_cg_id = true switches the null flag back off, so whichever of the two writes
			// comes last decides the outcome.
			set
			{
                _cg_id = value;
                _isAssignment_cg_id = true;
                _DBNull_cg_id = false;
            }
            get{return _cg_id;}
        }
        private bool _isAssignment_cg_id=false;
        private bool _DBNull_cg_id=false;
        public bool DBNull_cg_id{
            get{return _DBNull_cg_id;}
            set
            {
                // Only true is accepted. The null flag can be cleared only indirectly, by
                // assigning cg_id, which is what the exception message points to.
                if(value)
                {
                    _DBNull_cg_id=true;
                    _isAssignment_cg_id = true;
                }
                else
                {
                    throw new Exception("_DBNull_cg_id 不允许设置 false,如需取消NULL赋值 您可以赋值cg_id!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_cg_id{
            get{return _isAssignment_cg_id;}
            // This writes the flag without touching _DBNull_cg_id. After DBNull_cg_id = true and
            // then IsAssignment_cg_id = false, the null flag still reads true while the column
            // reads as unassigned.
            set
            {
                _isAssignment_cg_id=value;
            }
        }
        public int cg_index
		{
			// Example: cg_index = 0 stores 0, the same as the default, but sets
			// IsAssignment_cg_index to true. An explicit zero is therefore told apart from an
			// untouched column only through the flag.
			set
			{
                _cg_index = value;
                _isAssignment_cg_index = true;
                _DBNull_cg_index = false;
            }
            get{return _cg_index;}
        }
        private bool _isAssignment_cg_index=false;
        private bool _DBNull_cg_index=false;
        public bool DBNull_cg_index{
            get{return _DBNull_cg_index;}
            set
            {
                if(value)
                {
                    _DBNull_cg_index=true;
                    _isAssignment_cg_index = true;
                }
                else
                {
                    throw new Exception("_DBNull_cg_index 不允许设置 false,如需取消NULL赋值 您可以赋值cg_index!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_cg_index{
            get{return _isAssignment_cg_index;}
            set
            {
                _isAssignment_cg_index=value;
            }
        }
        public string cg_title
		{
			set
			{
                // A null string assigned here counts as a value: IsAssignment_cg_title becomes
                // true and DBNull_cg_title becomes false. Only the DBNull property sets the null
                // flag.
                _cg_title = value;
                _isAssignment_cg_title = true;
                _DBNull_cg_title = false;
            }
            get{return _cg_title;}
        }
        private bool _isAssignment_cg_title=false;
        private bool _DBNull_cg_title=false;
        public bool DBNull_cg_title{
            get{return _DBNull_cg_title;}
            set
            {
                if(value)
                {
                    // Sequence example: cg_title = "a" followed by DBNull_cg_title = true leaves
                    // _cg_title as "a" with both flags true. Reading cg_title still returns "a",
                    // so the null flag, not the getter, shows the null.
                    _DBNull_cg_title=true;
                    _isAssignment_cg_title = true;
                }
                else
                {
                    throw new Exception("_DBNull_cg_title 不允许设置 false,如需取消NULL赋值 您可以赋值cg_title!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_cg_title{
            get{return _isAssignment_cg_title;}
            set
            {
                _isAssignment_cg_title=value;
            }
        }
        public string cg_content
		{
			set
			{
                _cg_content = value;
                _isAssignment_cg_content = true;
                _DBNull_cg_content = false;
            }
            get{return _cg_content;}
        }
        private bool _isAssignment_cg_content=false;
        private bool _DBNull_cg_content=false;
        public bool DBNull_cg_content{
            get{return _DBNull_cg_content;}
            set
            {
                if(value)
                {
                    _DBNull_cg_content=true;
                    _isAssignment_cg_content = true;
                }
                else
                {
                    throw new Exception("_DBNull_cg_content 不允许设置 false,如需取消NULL赋值 您可以赋值cg_content!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_cg_content{
            get{return _isAssignment_cg_content;}
            set
            {
                _isAssignment_cg_content=value;
            }
        }
        public DateTime cg_cdate
		{
			set
			{
                // DateTime is a value type, so the null flag is the only way this model can carry
                // a null for the date.
                _cg_cdate = value;
                _isAssignment_cg_cdate = true;
                _DBNull_cg_cdate = false;
            }
            get{return _cg_cdate;}
        }
        private bool _isAssignment_cg_cdate=false;
        private bool _DBNull_cg_cdate=false;
        public bool DBNull_cg_cdate{
            get{return _DBNull_cg_cdate;}
            set
            {
                if(value)
                {
                    _DBNull_cg_cdate=true;
                    _isAssignment_cg_cdate = true;
                }
                else
                {
                    throw new Exception("_DBNull_cg_cdate 不允许设置 false,如需取消NULL赋值 您可以赋值cg_cdate!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_cg_cdate{
            get{return _isAssignment_cg_cdate;}
            set
            {
                _isAssignment_cg_cdate=value;
            }
        }
        public DateTime cg_udate
		{
			set
			{
                _cg_udate = value;
                _isAssignment_cg_udate = true;
                _DBNull_cg_udate = false;
            }
            get{return _cg_udate;}
        }
        private bool _isAssignment_cg_udate=false;
        private bool _DBNull_cg_udate=false;
        public bool DBNull_cg_udate{
            get{return _DBNull_cg_udate;}
            set
            {
                if(value)
                {
                    _DBNull_cg_udate=true;
                    _isAssignment_cg_udate = true;
                }
                else
                {
                    throw new Exception("_DBNull_cg_udate 不允许设置 false,如需取消NULL赋值 您可以赋值cg_udate!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_cg_udate{
            get{return _isAssignment_cg_udate;}
            set
            {
                _isAssignment_cg_udate=value;
            }
        }
		#endregion Model
	}
}
