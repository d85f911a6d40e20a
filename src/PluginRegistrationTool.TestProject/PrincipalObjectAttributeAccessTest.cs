/*
 * Tests the early-bound PrincipalObjectAttributeAccess class. Handlers on both change events
 * record property names. The test then sets typed attributes, the id and an account relationship,
 * checks each one through the indexer or its mirrored property, and compares both recorded lists
 * with one ordered sequence.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using PluginRegistrationTool;
using System;
using System.Collections.Generic;

namespace PluginRegistrationToolTestProject
{
    /// <summary>
    ///This is a test class for the early-bound PrincipalObjectAttributeAccess entity
    ///</summary>
    [TestClass()]
    public class PrincipalObjectAttributeAccessTest
    {
        /// <summary>
        ///A test of its typed attributes, their change events, its id and a related account
        ///</summary>
        [TestMethod()]
        public void AttributesTest()
        {
            PrincipalObjectAttributeAccess target = new PrincipalObjectAttributeAccess();
            List<string> changing = new List<string>();
            List<string> changed = new List<string>();
            // Only changes made on target are recorded; setting account.Id below raises nothing
            // here.
            target.PropertyChanging += (sender, e) => changing.Add(e.PropertyName);
            target.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            Guid attributeId = Guid.NewGuid();
            target.AttributeId = attributeId;
            target.ReadAccess = true;
            // Reading through the indexer shows the typed setter stored the value under the
            // lowercase logical name "attributeid".
            Assert.AreEqual(attributeId, target["attributeid"]);
            Assert.AreEqual(true, target.ReadAccess);

            Guid id = Guid.NewGuid();
            target.Id = id;
            Assert.AreEqual(id, target.PrincipalObjectAttributeAccessId);
            target.PrincipalObjectAttributeAccessId = null;
            // Clearing the id property to null resets Entity.Id to Guid.Empty rather than leaving
            // the earlier Guid behind.
            Assert.AreEqual(Guid.Empty, target.Id);

            Account account = new Account();
            account.Id = Guid.NewGuid();
            target.account_principalobjectattributeaccess = account;
            Assert.AreEqual(account.Id, target.account_principalobjectattributeaccess.Id);
            Assert.AreEqual(Account.EntityLogicalName, target.account_principalobjectattributeaccess.LogicalName);

            // PrincipalObjectAttributeAccessId appears twice: once from setting Id and once from
            // setting it to null. AreEqual also checks order, so each setter must raise its event
            // exactly once, in call order.
            string[] expected = { "AttributeId", "ReadAccess", "PrincipalObjectAttributeAccessId", "PrincipalObjectAttributeAccessId", "account_principalobjectattributeaccess" };
            CollectionAssert.AreEqual(expected, changing);
            CollectionAssert.AreEqual(expected, changed);
        }
    }
}
