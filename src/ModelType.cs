/*
 * Declares integer-backed enums for priority, repair state, verification, review result,
 * evaluation and cost class. Several of them use -1 or -2, so their numeric order differs from the
 * order in which they are declared.
 */
namespace Repair_Model
{
    public enum Priority
    {
        LI_KE=0,
        YOU_XIAN=1,
        PU_TONG=2,
        ZHAN_HUAN=3
    }

    //维修单的状态
    public enum RepairState
    {
        REASSIGNMENT=-2,
        NOTASSIGNED=-1,
        PENGDING=0,
        PROCESSING=1,
        REJECT=2,
        COMPLETE=3,
        COMPLETE_EVALUATION=4
    }
    
    //维修者验证状态
    public enum UserVerify
    {
        /// <summary>
        /// The values are declared in the order -1, 1, 0, so casting 0 gives VERIFY_NO.
        /// </summary>
        NOT_VERRIFY=-1,
        VERIFY_OK=1,
        VERIFY_NO=0
    }

    //返修个管理员审核的状态
    public enum ReassignedState
    {
        WEI_CHA_KAN=-1,
        TONG_GUO=1,
        WEI_TONG_GUO=0
    }

    public enum Evaluation
    {
        HaoPing=1,
        ZhongPing=0,
        ChaPing=-1
    }

    public enum CostClass
    {
        REN_GONG=1,
        CAI_LIAO=0,
        QI_TA=-1
    }
}
