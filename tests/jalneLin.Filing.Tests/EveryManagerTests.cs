/*
 * Finds by reflection every type in AckMefManager's namespace whose name ends in "Manager" and
 * runs each through one round trip on the fresh SQLite database from DatabaseTest. A new model row
 * gets a distinct value in every property and is added, then read back by Get, found by Search
 * and, where a Delete method exists, deleted. Failures are collected per manager instead of
 * stopping at the first, so one run reports every broken manager. The count of 195 fails when a
 * manager is added to or removed from that namespace.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using jalneLin.Filing.DataAccessLayer.SQL.Tables;
using Xunit;

namespace jalneLin.Filing.Tests
{
    /// <summary>Each manager of the library, through its model, its filter and its table of schema.sql.</summary>
    public class EveryManagerTests : DatabaseTest
    {
        [Fact]
        public void EveryManagerAddsGetsSearchesAndDeletesARow()
        {
            // Selection is by namespace and name suffix only, so any new type named like a manager
            // in that namespace is tested here and changes the count asserted below.
            Type[] managers = typeof(AckMefManager).Assembly.GetTypes()
                .Where(t => t.Namespace == typeof(AckMefManager).Namespace && t.Name.EndsWith("Manager"))
                .ToArray();
            List<string> failures = new List<string>();
            foreach (Type manager in managers)
            {
                try
                {
                    AddGetSearchDelete(manager);
                }
                catch (Exception e)
                {
                    // Invoke wraps whatever the manager throws in a TargetInvocationException, so
                    // the inner message is reported where there is one.
                    failures.Add($"{manager.Name}: {(e as TargetInvocationException)?.InnerException?.Message ?? e.Message}");
                }
            }

            Assert.Equal(195, managers.Length);
            Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
        }

        private static void AddGetSearchDelete(Type managerType)
        {
            object manager = Activator.CreateInstance(managerType);
            MethodInfo get = managerType.GetMethod("Get");
            Type model = get.ReturnType;
            object row = Activator.CreateInstance(model);
            // Each property gets the next number: a string becomes "key" plus the number and any
            // other type the number converted to it. For example, a model with a string and then
            // an int gets "key11" and 12. Every property type must therefore be string or
            // reachable from int through Convert.ChangeType.
            int next = 11;
            foreach (PropertyInfo property in model.GetProperties())
            {
                property.SetValue(row, property.PropertyType == typeof(string) ? "key" + next++ : Convert.ChangeType(next++, property.PropertyType));
            }

            object added = managerType.GetMethod("Add", new[] { model }).Invoke(manager, new[] { row });
            // Get's parameter names are mapped to model properties by upper-casing their first
            // letter, e.g. "returnID" to "ReturnID". The values come from the row Add returned, so
            // a key the database computed is used rather than the value set above.
            object[] keys = get.GetParameters()
                .Select(p => (model.GetProperty(char.ToUpper(p.Name[0]) + p.Name.Substring(1)) ?? throw new Exception($"model has no key {p.Name}")).GetValue(added))
                .ToArray();
            AssertSameRow(model, added, get.Invoke(manager, keys));

            MethodInfo search = managerType.GetMethod("Search");
            object filter = Activator.CreateInstance(search.GetParameters()[0].ParameterType);
            foreach (PropertyInfo property in filter.GetType().GetProperties())
            {
                // Every filter property must have a model property of the same name; each one is
                // set to the added row's value.
                property.SetValue(filter, model.GetProperty(property.Name).GetValue(added));
            }
            object[] found = ((IEnumerable<object>)search.Invoke(manager, new[] { filter })).ToArray();
            // Since each property holds a distinct value and the table held no other row, exactly
            // one match is expected.
            Assert.Single(found);
            AssertSameRow(model, added, found[0]);

            MethodInfo delete = managerType.GetMethod("Delete");
            // Managers with no Delete method only go through add, get and search.
            if (delete != null)
            {
                delete.Invoke(manager, keys);
                Assert.Null(get.Invoke(manager, keys));
            }
        }

        private static void AssertSameRow(Type model, object expected, object actual)
        {
            Assert.NotNull(actual);
            foreach (PropertyInfo property in model.GetProperties())
            {
                Assert.Equal(property.GetValue(expected), property.GetValue(actual));
            }
        }
    }
}
