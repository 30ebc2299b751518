/*
 * Holds eight column values for one record, among them the int rd_state and the string rd_why,
 * each guarded by an assignment flag and a null flag. Writing a value marks the column assigned
 * and not null. Writing true to a DBNull property marks the column assigned and null without
 * touching the value, and writing false to a DBNull property throws. The IsAssignment properties
 * set the assignment flag directly, which is the only route back to unassigned. No member reads
 * another column's flags, so columns never affect each other.
 */
using System;

namespace Repair_Model
{
	/// <summary>
	 /// N25175_Reassigned:实体类
	 /// </summary>
	public class N25175_Reassigned_Model
	{
		#region Model
        /// <summary>
        /// The three Guid fields, rd_id, rd_rid and rd_lid, are handled identically, and none of
        /// them is checked.
        /// </summary>
        private Guid _rd_id;
        private int _rd_index;
        private Guid _rd_rid;
        private Guid _rd_lid;
        private int _rd_state;
        private string _rd_why;
        private DateTime _rd_cdate;
        private DateTime _rd_udate;
		
        public Guid rd_id
		{
			set
			{
                // Example: rd_id = a followed by rd_id = b leaves _rd_id = b, with
                // IsAssignment_rd_id true and DBNull_rd_id false. The earlier value is not kept.
                _rd_id = value;
                _isAssignment_rd_id = true;
                _DBNull_rd_id = false;
            }
            get{return _rd_id;}
        }
        private bool _isAssignment_rd_id=false;
        private bool _DBNull_rd_id=false;
        public bool DBNull_rd_id{
            get{return _DBNull_rd_id;}
            set
            {
                // Only the true branch changes state. It sets the null flag and the assignment
                // flag but keeps _rd_id.
                if(value)
                {
                    _DBNull_rd_id=true;
                    _isAssignment_rd_id = true;
                }
                else
                {
                    throw new Exception("_DBNull_rd_id 不允许设置 false,如需取消NULL赋值 您可以赋值rd_id!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_rd_id{
            get{return _isAssignment_rd_id;}
            set
            {
                // Clearing this flag does not reset _DBNull_rd_id. A nulled column can therefore
                // read as unassigned while its null flag is still true.
                _isAssignment_rd_id=value;
            }
        }
        public int rd_index
		{
			set
			{
                // rd_index accepts any int. An assigned zero is told apart from the default only
                // through IsAssignment_rd_index.
                _rd_index = value;
                _isAssignment_rd_index = true;
                _DBNull_rd_index = false;
            }
            get{return _rd_index;}
        }
        private bool _isAssignment_rd_index=false;
        private bool _DBNull_rd_index=false;
        public bool DBNull_rd_index{
            get{return _DBNull_rd_index;}
            set
            {
                if(value)
                {
                    _DBNull_rd_index=true;
                    _isAssignment_rd_index = true;
                }
                else
                {
                    throw new Exception("_DBNull_rd_index 不允许设置 false,如需取消NULL赋值 您可以赋值rd_index!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_rd_index{
            get{return _isAssignment_rd_index;}
            set
            {
                _isAssignment_rd_index=value;
            }
        }
        public Guid rd_rid
		{
			set
			{
                // rd_rid and rd_lid are assigned separately; setting one leaves the other's flags
                // as they were.
                _rd_rid = value;
                _isAssignment_rd_rid = true;
                _DBNull_rd_rid = false;
            }
            get{return _rd_rid;}
        }
        private bool _isAssignment_rd_rid=false;
        private bool _DBNull_rd_rid=false;
        public bool DBNull_rd_rid{
            get{return _DBNull_rd_rid;}
            set
            {
                if(value)
                {
                    _DBNull_rd_rid=true;
                    _isAssignment_rd_rid = true;
                }
                else
                {
                    throw new Exception("_DBNull_rd_rid 不允许设置 false,如需取消NULL赋值 您可以赋值rd_rid!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_rd_rid{
            get{return _isAssignment_rd_rid;}
            set
            {
                _isAssignment_rd_rid=value;
            }
        }
        public Guid rd_lid
		{
			set
			{
                _rd_lid = value;
                _isAssignment_rd_lid = true;
                _DBNull_rd_lid = false;
            }
            get{return _rd_lid;}
        }
        private bool _isAssignment_rd_lid=false;
        private bool _DBNull_rd_lid=false;
        public bool DBNull_rd_lid{
            get{return _DBNull_rd_lid;}
            set
            {
                if(value)
                {
                    _DBNull_rd_lid=true;
                    _isAssignment_rd_lid = true;
                }
                else
                {
                    throw new Exception("_DBNull_rd_lid 不允许设置 false,如需取消NULL赋值 您可以赋值rd_lid!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_rd_lid{
            get{return _isAssignment_rd_lid;}
            set
            {
                _isAssignment_rd_lid=value;
            }
        }
        /// <summary>
        /// rd_state is a plain int, so any integer is accepted. Nothing in this class maps it to,
        /// or checks it against, the enums in ModelType.cs.
        /// </summary>
        public int rd_state
		{
			set
			{
                // Worked case: rd_state = -1 stores -1 and sets IsAssignment_rd_state true and
                // DBNull_rd_state false, exactly as any other int would.
                _rd_state = value;
                _isAssignment_rd_state = true;
                _DBNull_rd_state = false;
            }
            get{return _rd_state;}
        }
        private bool _isAssignment_rd_state=false;
        private bool _DBNull_rd_state=false;
        public bool DBNull_rd_state{
            get{return _DBNull_rd_state;}
            set
            {
                if(value)
                {
                    // DBNull_rd_state = true keeps the last stored number in _rd_state. The
                    // rd_state getter still returns it while the null flag reads true.
                    _DBNull_rd_state=true;
                    _isAssignment_rd_state = true;
                }
                else
                {
                    throw new Exception("_DBNull_rd_state 不允许设置 false,如需取消NULL赋值 您可以赋值rd_state!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_rd_state{
            get{return _isAssignment_rd_state;}
            set
            {
                _isAssignment_rd_state=value;
            }
        }
        public string rd_why
		{
			set
			{
                // rd_why takes any string, including null. A null here is stored as a value and
                // leaves DBNull_rd_why false.
                _rd_why = value;
                _isAssignment_rd_why = true;
                _DBNull_rd_why = false;
            }
            get{return _rd_why;}
        }
        private bool _isAssignment_rd_why=false;
        private bool _DBNull_rd_why=false;
        public bool DBNull_rd_why{
            get{return _DBNull_rd_why;}
            set
            {
                if(value)
                {
                    _DBNull_rd_why=true;
                    _isAssignment_rd_why = true;
                }
                else
                {
                    // false is refused. To remove the null mark, assign rd_why, which clears
                    // _DBNull_rd_why.
                    throw new Exception("_DBNull_rd_why 不允许设置 false,如需取消NULL赋值 您可以赋值rd_why!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_rd_why{
            get{return _isAssignment_rd_why;}
            set
            {
                _isAssignment_rd_why=value;
            }
        }
        public DateTime rd_cdate
		{
			set
			{
                // rd_cdate is a DateTime and holds DateTime.MinValue until assigned.
                // IsAssignment_rd_cdate shows whether that value was actually set.
                _rd_cdate = value;
                _isAssignment_rd_cdate = true;
                _DBNull_rd_cdate = false;
            }
            get{return _rd_cdate;}
        }
        private bool _isAssignment_rd_cdate=false;
        private bool _DBNull_rd_cdate=false;
        public bool DBNull_rd_cdate{
            get{return _DBNull_rd_cdate;}
            set
            {
                if(value)
                {
                    _DBNull_rd_cdate=true;
                    _isAssignment_rd_cdate = true;
                }
                else
                {
                    throw new Exception("_DBNull_rd_cdate 不允许设置 false,如需取消NULL赋值 您可以赋值rd_cdate!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_rd_cdate{
            get{return _isAssignment_rd_cdate;}
            set
            {
                _isAssignment_rd_cdate=value;
            }
        }
        public DateTime rd_udate
		{
			set
			{
                // rd_udate is independent of rd_cdate; no setter here copies or compares the two
                // dates.
                _rd_udate = value;
                _isAssignment_rd_udate = true;
                _DBNull_rd_udate = false;
            }
            get{return _rd_udate;}
        }
        private bool _isAssignment_rd_udate=false;
        private bool _DBNull_rd_udate=false;
        public bool DBNull_rd_udate{
            get{return _DBNull_rd_udate;}
            set
            {
                if(value)
                {
                    _DBNull_rd_udate=true;
                    _isAssignment_rd_udate = true;
                }
                else
                {
                    // The exception is raised from the setter, so an object initializer that sets
                    // DBNull_rd_udate = false fails while the object is being built.
                    throw new Exception("_DBNull_rd_udate 不允许设置 false,如需取消NULL赋值 您可以赋值rd_udate!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_rd_udate{
            get{return _isAssignment_rd_udate;}
            set
            {
                // Any bool is accepted. Writing true marks rd_udate assigned even if neither its
                // value nor its null flag was ever set.
                _isAssignment_rd_udate=value;
            }
        }
		#endregion Model
	}
}
