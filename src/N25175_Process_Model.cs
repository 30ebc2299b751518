/*
 * Holds seven column values for one record, each with a pair of flags. The first flag is set
 * whenever the column receives a value or a null; the second is set only for a null. Value setters
 * set the first flag and clear the second, DBNull setters accept only true and set both, and
 * IsAssignment setters write the first alone. The flags never clear the stored value, so the flag
 * pair, not the value, says whether a column holds null.
 */
using System;

namespace Repair_Model
{
	/// <summary>
	 /// N25175_Process:实体类
	 /// </summary>
	public class N25175_Process_Model
	{
		#region Model
        /// <summary>
        /// p_index is an int and p_cdate and p_udate are DateTime, so none of them can be null in
        /// memory. Each relies on its DBNull flag to represent a null.
        /// </summary>
        private Guid _p_id;
        private int _p_index;
        private Guid _p_rid;
        private string _p_process;
        private string _p_discription;
        private DateTime _p_cdate;
        private DateTime _p_udate;
		
        public Guid p_id
		{
			set
			{
                // Example: p_id = g on a fresh model gives IsAssignment_p_id true and DBNull_p_id
                // false. A second p_id = g leaves both flags the same.
                _p_id = value;
                _isAssignment_p_id = true;
                _DBNull_p_id = false;
            }
            get{return _p_id;}
        }
        private bool _isAssignment_p_id=false;
        private bool _DBNull_p_id=false;
        public bool DBNull_p_id{
            get{return _DBNull_p_id;}
            set
            {
                // For true, this marks the column null and assigned. _p_id keeps its last value,
                // so a later read of p_id still returns it.
                if(value)
                {
                    _DBNull_p_id=true;
                    _isAssignment_p_id = true;
                }
                else
                {
                    // false is rejected with an Exception. The null flag is cleared only through
                    // the p_id setter.
                    throw new Exception("_DBNull_p_id 不允许设置 false,如需取消NULL赋值 您可以赋值p_id!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_p_id{
            get{return _isAssignment_p_id;}
            set
            {
                // This writes only the assignment flag. Clearing it leaves _DBNull_p_id as it was,
                // so DBNull_p_id can read true for a column that reads as unassigned.
                _isAssignment_p_id=value;
            }
        }
        public int p_index
		{
			set
			{
                // p_index accepts any int, negative values included, with no range check.
                _p_index = value;
                _isAssignment_p_index = true;
                _DBNull_p_index = false;
            }
            // The getter returns _p_index regardless of the flags. A nulled or unassigned column
            // therefore still reads 0 or its last value.
            get{return _p_index;}
        }
        private bool _isAssignment_p_index=false;
        private bool _DBNull_p_index=false;
        public bool DBNull_p_index{
            get{return _DBNull_p_index;}
            set
            {
                if(value)
                {
                    _DBNull_p_index=true;
                    _isAssignment_p_index = true;
                }
                else
                {
                    throw new Exception("_DBNull_p_index 不允许设置 false,如需取消NULL赋值 您可以赋值p_index!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_p_index{
            get{return _isAssignment_p_index;}
            set
            {
                _isAssignment_p_index=value;
            }
        }
        public Guid p_rid
		{
			set
			{
                // p_rid is stored as given; nothing here checks it against any other model.
                _p_rid = value;
                _isAssignment_p_rid = true;
                _DBNull_p_rid = false;
            }
            get{return _p_rid;}
        }
        private bool _isAssignment_p_rid=false;
        private bool _DBNull_p_rid=false;
        public bool DBNull_p_rid{
            get{return _DBNull_p_rid;}
            set
            {
                if(value)
                {
                    _DBNull_p_rid=true;
                    _isAssignment_p_rid = true;
                }
                else
                {
                    throw new Exception("_DBNull_p_rid 不允许设置 false,如需取消NULL赋值 您可以赋值p_rid!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_p_rid{
            get{return _isAssignment_p_rid;}
            set
            {
                _isAssignment_p_rid=value;
            }
        }
        public string p_process
		{
			set
			{
                // A null string passed to p_process counts as a value: IsAssignment_p_process
                // becomes true and DBNull_p_process becomes false.
                _p_process = value;
                _isAssignment_p_process = true;
                _DBNull_p_process = false;
            }
            get{return _p_process;}
        }
        private bool _isAssignment_p_process=false;
        private bool _DBNull_p_process=false;
        public bool DBNull_p_process{
            get{return _DBNull_p_process;}
            set
            {
                if(value)
                {
                    _DBNull_p_process=true;
                    _isAssignment_p_process = true;
                }
                else
                {
                    throw new Exception("_DBNull_p_process 不允许设置 false,如需取消NULL赋值 您可以赋值p_process!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_p_process{
            get{return _isAssignment_p_process;}
            set
            {
                _isAssignment_p_process=value;
            }
        }
        public string p_discription
		{
			set
			{
                // Worked order: DBNull_p_discription = true followed by p_discription = "x" ends
                // with the null flag false and the assignment flag true. The reverse order ends
                // with both flags true and "x" still stored.
                _p_discription = value;
                _isAssignment_p_discription = true;
                _DBNull_p_discription = false;
            }
            get{return _p_discription;}
        }
        private bool _isAssignment_p_discription=false;
        private bool _DBNull_p_discription=false;
        public bool DBNull_p_discription{
            get{return _DBNull_p_discription;}
            set
            {
                if(value)
                {
                    _DBNull_p_discription=true;
                    _isAssignment_p_discription = true;
                }
                else
                {
                    throw new Exception("_DBNull_p_discription 不允许设置 false,如需取消NULL赋值 您可以赋值p_discription!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_p_discription{
            get{return _isAssignment_p_discription;}
            set
            {
                _isAssignment_p_discription=value;
            }
        }
        public DateTime p_cdate
		{
			set
			{
                // Nothing checks that p_cdate comes before p_udate.
                _p_cdate = value;
                _isAssignment_p_cdate = true;
                _DBNull_p_cdate = false;
            }
            get{return _p_cdate;}
        }
        private bool _isAssignment_p_cdate=false;
        private bool _DBNull_p_cdate=false;
        public bool DBNull_p_cdate{
            get{return _DBNull_p_cdate;}
            set
            {
                if(value)
                {
                    _DBNull_p_cdate=true;
                    _isAssignment_p_cdate = true;
                }
                else
                {
                    throw new Exception("_DBNull_p_cdate 不允许设置 false,如需取消NULL赋值 您可以赋值p_cdate!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_p_cdate{
            get{return _isAssignment_p_cdate;}
            set
            {
                _isAssignment_p_cdate=value;
            }
        }
        public DateTime p_udate
		{
			set
			{
                _p_udate = value;
                _isAssignment_p_udate = true;
                _DBNull_p_udate = false;
            }
            get{return _p_udate;}
        }
        private bool _isAssignment_p_udate=false;
        private bool _DBNull_p_udate=false;
        public bool DBNull_p_udate{
            get{return _DBNull_p_udate;}
            set
            {
                if(value)
                {
                    // Setting DBNull_p_udate = true a second time changes nothing.
                    _DBNull_p_udate=true;
                    _isAssignment_p_udate = true;
                }
                else
                {
                    throw new Exception("_DBNull_p_udate 不允许设置 false,如需取消NULL赋值 您可以赋值p_udate!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_p_udate{
            get{return _isAssignment_p_udate;}
            set
            {
                // Setting this to false marks p_udate untouched again while keeping _p_udate and
                // _DBNull_p_udate.
                _isAssignment_p_udate=value;
            }
        }
		#endregion Model
	}
}
