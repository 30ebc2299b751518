/*
 * Checks the generated models and enums by reflection. For each model, the Guid, int, string and
 * DateTime properties are counted, and each one is driven through a fixed sequence on a fresh
 * instance: mark it NULL, assign a value, mark it NULL again, try to clear NULL, then clear the
 * assignment. After every step its own value and flags are checked, and at the end every other
 * property must still be default and unflagged. A second test pins each enum member to the integer
 * stored for it.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Repair_Model.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Bool flag properties fall outside these types, so only data columns are collected and
        /// counted.
        /// </summary>
        private static readonly Type[] DataTypes = { typeof(Guid), typeof(int), typeof(string), typeof(DateTime) };

        private static object Sample(Type type)
        {
            if (type == typeof(Guid)) return Guid.NewGuid();
            if (type == typeof(int)) return 7;
            if (type == typeof(string)) return "value";
            return new DateTime(2026, 1, 2, 3, 4, 5);
        }

        private static object Default(Type type)
        {
            // An untouched value-type property reads as its zero value (Guid.Empty, 0,
            // DateTime.MinValue), and a string reads as null.
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        private static bool Flag(object model, string name)
        {
            return (bool)model.GetType().GetProperty(name).GetValue(model);
        }

        /// <summary>
        /// 每个属性只改动自己的值、分配标记和NULL标记,其它属性保持默认且未分配
        /// </summary>
        private static void AssertOthersUntouched(object model, PropertyInfo[] props, PropertyInfo skip)
        {
            // Passing null as skip compares every property, which is how a freshly created model
            // is checked.
            foreach (PropertyInfo other in props.Where(p => p != skip))
            {
                Assert.Equal(Default(other.PropertyType), other.GetValue(model));
                Assert.False(Flag(model, "IsAssignment_" + other.Name), other.Name);
                Assert.False(Flag(model, "DBNull_" + other.Name), other.Name);
            }
        }

        [Theory]
        [InlineData(typeof(N25175_Config_Model), 6)]
        [InlineData(typeof(N25175_Leave_Model), 11)]
        [InlineData(typeof(N25175_Process_Model), 7)]
        [InlineData(typeof(N25175_Reassigned_Model), 8)]
        [InlineData(typeof(N25175_RepairPhoto_Model), 4)]
        public void EachPropertyTracksItsOwnAssignmentAndNull(Type modelType, int count)
        {
            PropertyInfo[] props = modelType.GetProperties().Where(p => DataTypes.Contains(p.PropertyType)).ToArray();
            // Pins the column count, so adding or dropping a data property on a model fails here.
            Assert.Equal(count, props.Length);
            foreach (PropertyInfo prop in props)
            {
                string name = prop.Name;
                PropertyInfo dbNull = modelType.GetProperty("DBNull_" + name);
                PropertyInfo isAssignment = modelType.GetProperty("IsAssignment_" + name);
                // A new instance per property keeps flags set in one pass from leaking into the
                // next.
                object model = Activator.CreateInstance(modelType);
                bool IsNull() => (bool)dbNull.GetValue(model);
                bool IsAssigned() => (bool)isAssignment.GetValue(model);
                AssertOthersUntouched(model, props, null);

                // Setting only the NULL flag is enough to make the column count as assigned.
                dbNull.SetValue(model, true);
                Assert.True(IsNull(), name);
                Assert.True(IsAssigned(), name);

                object value = Sample(prop.PropertyType);
                // Assigning a value clears an earlier NULL flag.
                prop.SetValue(model, value);
                Assert.Equal(value, prop.GetValue(model));
                Assert.True(IsAssigned(), name);
                Assert.False(IsNull(), name);

                // Marking the column NULL again leaves the stored value in place.
                dbNull.SetValue(model, true);
                Assert.True(IsNull(), name);
                Assert.Equal(value, prop.GetValue(model));

                // Reflection wraps the setter's exception in TargetInvocationException. The inner
                // exception must be a plain Exception whose message names the flag with a _DBNull_
                // prefix and a trailing space, and the flag stays set afterwards.
                TargetInvocationException thrown = Assert.Throws<TargetInvocationException>(() => dbNull.SetValue(model, false));
                Assert.Equal(typeof(Exception), thrown.InnerException.GetType());
                Assert.Contains("_DBNull_" + name + " ", thrown.InnerException.Message);
                Assert.True(IsNull(), name);

                // Clearing the assignment flag does not clear the NULL flag.
                isAssignment.SetValue(model, false);
                Assert.False(IsAssigned(), name);
                Assert.True(IsNull(), name);
                AssertOthersUntouched(model, props, prop);
            }
        }

        [Fact]
        public void EnumCodesArePinned()
        {
            // 这些数值存入 rd_state 等列,不可改动
            (Enum member, int code)[] codes =
            {
                (Priority.LI_KE, 0), (Priority.YOU_XIAN, 1), (Priority.PU_TONG, 2), (Priority.ZHAN_HUAN, 3),
                (RepairState.REASSIGNMENT, -2), (RepairState.NOTASSIGNED, -1), (RepairState.PENGDING, 0),
                (RepairState.PROCESSING, 1), (RepairState.REJECT, 2), (RepairState.COMPLETE, 3),
                (RepairState.COMPLETE_EVALUATION, 4),
                (UserVerify.NOT_VERRIFY, -1), (UserVerify.VERIFY_OK, 1), (UserVerify.VERIFY_NO, 0),
                (ReassignedState.WEI_CHA_KAN, -1), (ReassignedState.TONG_GUO, 1), (ReassignedState.WEI_TONG_GUO, 0),
                (Evaluation.HaoPing, 1), (Evaluation.ZhongPing, 0), (Evaluation.ChaPing, -1),
                (CostClass.REN_GONG, 1), (CostClass.CAI_LIAO, 0), (CostClass.QI_TA, -1)
            };
            foreach ((Enum member, int code) in codes)
            {
                Assert.Equal(code, Convert.ToInt32(member));
            }
            Type[] enums = { typeof(Priority), typeof(RepairState), typeof(UserVerify), typeof(ReassignedState), typeof(Evaluation), typeof(CostClass) };
            // The member count across the six enums (4 + 7 + 3 + 3 + 3 + 3 = 23) must equal the
            // number of listed pairs, so a member added without a pinned code fails here.
            Assert.Equal(codes.Length, enums.Sum(t => Enum.GetNames(t).Length));
        }
    }
}
