/*
 * Checks the LINQ to SQL entity classes of the EVTAVIA and EVTAVIA.Models namespaces in two ways.
 * One test reflects over their attribute mappings. The others make round trips through DataContext
 * on the evtavia database. Each database test opens a new context for each phase, so values read
 * back come from the database and not from the identity cache of the context that wrote them.
 * Random keys keep the rows of one run apart from rows left by earlier runs.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Reflection;
using SqlServerStandIn;
using Xunit;

namespace EVTAVIA.Tests
{
    /// <summary>The LINQ to SQL entity classes (namespaces EVTAVIA and EVTAVIA.Models).</summary>
    public class EntityTests
    {
        /// <summary>
        /// Walks every class marked [Table] in the assembly of CRM_BtypeShared and gathers all
        /// faults in one list, so one broken class does not hide the others.
        /// </summary>
        [Fact]
        public void EveryTableClassMapsEachColumnOntoStorageOfItsType()
        {
            // The model is built from the mapping attributes alone, so GetTable accepts any table
            // class passed to it and not just those of a typed context.
            var model = new AttributeMappingSource().GetModel(typeof(DataContext));
            var types = typeof(CRM_BtypeShared).Assembly.GetTypes().Where(t => t.IsDefined(typeof(TableAttribute), false)).ToList();
            // Both namespaces must give classes, otherwise the loop could pass over an empty or
            // half-empty set.
            Assert.Contains(types, t => t.Namespace == "EVTAVIA");
            Assert.Contains(types, t => t.Namespace == "EVTAVIA.Models");
            var failures = new List<string>();
            foreach (var type in types)
            {
                try
                {
                    MetaType rowType = model.GetTable(type).RowType;
                    // Needs a public parameterless constructor; a class without one throws here,
                    // and the catch records it as a failure.
                    object row = Activator.CreateInstance(type);
                    // Associations are left out because their storage is an EntityRef or
                    // EntitySet, whose type differs from the member type.
                    foreach (MetaDataMember member in rowType.PersistentDataMembers.Where(m => !m.IsAssociation))
                    {
                        MemberInfo storage = member.StorageMember;
                        // The storage member is a field or a property, depending on what the
                        // Storage name of the column mapping points at.
                        Type storageType = storage is FieldInfo ? ((FieldInfo)storage).FieldType : ((PropertyInfo)storage).PropertyType;
                        if (storageType != member.Type)
                            failures.Add(type.FullName + "." + member.Name + ": storage " + storage.Name + " is " + storageType + ", not " + member.Type);
                        // Reading the value and writing it back through the storage accessor
                        // forces that accessor to be built and used; a storage member it cannot
                        // handle throws, and the catch records the class.
                        member.StorageAccessor.SetBoxedValue(ref row, member.StorageAccessor.GetBoxedValue(row));
                    }
                }
                catch (Exception e)
                {
                    failures.Add(type.FullName + ": " + e.Message);
                }
            }
            // The failures, joined by newlines, become the assertion message, so one run lists
            // every bad member.
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        /// <summary>
        /// Inserts a row, edits it through the partial class's change events, and reads it back
        /// through both mapped classes.
        /// </summary>
        [Fact]
        public void PartialClassRaisesChangeEventsSoTheContextWritesItsEdits()
        {
            // A random CRMBtypeID from 1 to int.MaxValue - 1 marks this run's row.
            int btype = new Random().Next(1, int.MaxValue);
            int id;
            using (var ctx = new DataContext(StandInConnection.ForDatabase("evtavia")))
            {
                var row = new CRM_BtypeShared { CRMBtypeID = btype, SharedEtypeID = "E1" };
                ctx.GetTable<CRM_BtypeShared>().InsertOnSubmit(row);
                ctx.SubmitChanges();
                // The database fills ID during SubmitChanges, and the context writes it back into
                // the object, so a positive value shows the key was read back.
                Assert.True(row.ID > 0);
                id = row.ID;

                int changing = 0;
                var changed = new List<string>();
                row.PropertyChanging += (s, e) => changing++;
                row.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
                // The same value is set twice. The second assignment must raise nothing, so the
                // counts below are 1 and a single name, not 2.
                row.SharedEtypeID = "E2";
                row.SharedEtypeID = "E2";
                Assert.Equal(1, changing);
                Assert.Equal(new[] { "SharedEtypeID" }, changed);
                // The context learns of the edit through PropertyChanging, so exactly one update
                // is pending.
                Assert.Single(ctx.GetChangeSet().Updates);
                ctx.SubmitChanges();
            }
            using (var ctx = new DataContext(StandInConnection.ForDatabase("evtavia")))
            {
                // A new context, so the row comes from the database rather than from the first
                // context's cache.
                var back = ctx.GetTable<CRM_BtypeShared>().Single(r => r.ID == id);
                Assert.Equal(btype, back.CRMBtypeID);
                Assert.Equal("E2", back.SharedEtypeID);
                // The Models class of the same table reads the same stored value.
                Assert.Equal("E2", ctx.GetTable<EVTAVIA.Models.CRM_BtypeShared>().Single(r => r.ID == id).SharedEtypeID);
            }
        }

        /// <summary>
        /// Covers a key made of three columns: store, goods and unit.
        /// </summary>
        [Fact]
        public void PriceRowKeyedByStoreGoodsAndUnitIsInsertedUpdatedAndDeleted()
        {
            // Random goods id keeps this run's rows apart.
            string goods = "P" + new Random().Next(1, int.MaxValue);
            using (var ctx = new DataContext(StandInConnection.ForDatabase("evtavia")))
            {
                var table = ctx.GetTable<EVTAVIA.Models.PType_STypePrice>();
                // Both rows share store S01 and the goods and differ only in UnitID, so both
                // inserts work only because UnitID is part of the key.
                table.InsertOnSubmit(new EVTAVIA.Models.PType_STypePrice { STypeID = "S01", PTypeID = goods, UnitID = 1, IsDefaultUnit = 1, RetailPrice = 12.5m });
                table.InsertOnSubmit(new EVTAVIA.Models.PType_STypePrice { STypeID = "S01", PTypeID = goods, UnitID = 2, RetailPrice = 150m });
                ctx.SubmitChanges();
            }
            using (var ctx = new DataContext(StandInConnection.ForDatabase("evtavia")))
            {
                var table = ctx.GetTable<EVTAVIA.Models.PType_STypePrice>();
                Assert.Equal(12.5m, table.Single(r => r.PTypeID == goods && r.UnitID == 1).RetailPrice);
                table.Single(r => r.PTypeID == goods && r.UnitID == 2).RetailPrice = 144m;
                // The update and the delete go out in one SubmitChanges, each matched by its own
                // key.
                table.DeleteOnSubmit(table.Single(r => r.PTypeID == goods && r.UnitID == 1));
                ctx.SubmitChanges();
            }
            using (var ctx = new DataContext(StandInConnection.ForDatabase("evtavia")))
            {
                // Single also proves that only the unit-2 row is left.
                var row = ctx.GetTable<EVTAVIA.Models.PType_STypePrice>().Single(r => r.PTypeID == goods);
                Assert.Equal(2, row.UnitID);
                Assert.Equal(144m, row.RetailPrice);
            }
            using (var ctx = new DataContext(StandInConnection.ForDatabase("evtavia")))
            {
                // The class of the same table in namespace EVTAVIA has the same key.
                var table = ctx.GetTable<EVTAVIA.PType_STypePrice>();
                table.DeleteOnSubmit(table.Single(r => r.PTypeID == goods));
                ctx.SubmitChanges();
                // The query runs after the delete is submitted, so the empty list shows the row is
                // gone from the database.
                Assert.Empty(table.Where(r => r.PTypeID == goods).ToList());
            }
        }

        /// <summary>
        /// A class without a primary key can read rows, but the context refuses to write them;
        /// writes go through ExecuteCommand instead.
        /// </summary>
        [Fact]
        public void PlainClassWithoutKeyIsReadOnlyToTheContextAndReadsRowsWrittenByCommand()
        {
            // Random bill number, typed decimal to match BillNumberId.
            decimal bill = new Random().Next(1, int.MaxValue);
            using (var ctx = new DataContext(StandInConnection.ForDatabase("evtavia")))
            {
                // ExecuteCommand turns {0}..{3} into parameters and writes the row without change
                // tracking.
                ctx.ExecuteCommand("INSERT INTO dbo.AddPrintCountRecord (BillType, BillNumberId, etypeid, addprintcount) VALUES ({0}, {1}, {2}, {3})", 11m, bill, "E1", 1);
                var row = ctx.GetTable<AddPrintCountRecord>().Single(r => r.BillNumberId == bill);
                Assert.Equal(11m, row.BillType);
                Assert.Equal("E1", row.etypeid);
                Assert.Equal(1, row.addprintcount);

                row.addprintcount = 5;
                Assert.Equal(5, row.addprintcount);
                // The 5 stays in memory only: without a key the context tracks nothing, so this
                // SubmitChanges sends no update.
                ctx.SubmitChanges();
                // Inserting through the context is refused outright, with a message naming the
                // missing primary key.
                Exception refused = Record.Exception(() => ctx.GetTable<AddPrintCountRecord>().InsertOnSubmit(new AddPrintCountRecord()));
                Assert.Contains("no primary key", refused.Message);
                // Worked check: the stored 1 plus 10 gives the 11 read below; had the 5 been
                // written, it would read 15.
                ctx.ExecuteCommand("UPDATE dbo.AddPrintCountRecord SET addprintcount = addprintcount + {0} WHERE BillNumberId = {1}", 10, bill);
            }
            using (var ctx = new DataContext(StandInConnection.ForDatabase("evtavia")))
            {
                Assert.Equal(11, ctx.GetTable<AddPrintCountRecord>().Single(r => r.BillNumberId == bill).addprintcount);
                // The Models class reads the same row the same way.
                Assert.Equal(11, ctx.GetTable<EVTAVIA.Models.AddPrintCountRecord>().Single(r => r.BillNumberId == bill).addprintcount);
            }
        }
    }
}
