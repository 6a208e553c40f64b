/*
 * Checks, for a list getter on each of seven kinds of generated class, that every call returns the
 * same list, so an item added through the first result stays. Getters supplies the rows, and the
 * theory runs once per row against that row's new object.
 */
using System;
using System.Collections.Generic;
using java.util;
using Xunit;

namespace Connector.Tests
{
    // The rule the jobs rest on: a list getter makes its list once and hands the same list
    // back afterwards, so what a caller adds stays. One getter of each kind of class.
    public class ListGetterTests
    {
        /// <summary>
        /// Each row holds a label, a getter that casts the object to its class and calls its list
        /// getter, and a new instance of that class; the label also serves as the item added.
        /// </summary>
        public static IEnumerable<object[]> Getters()
        {
            yield return new object[] { "core v1 patch", (Func<object, List>)(o => ((be.belvilio.draratro.hubservices.core.v1.ConsentType)o).getCds()), new be.belvilio.draratro.hubservices.core.v1.ConsentType() };
            yield return new object[] { "core v1 kmehrcore", (Func<object, List>)(o => ((be.belvilio.draratro.hubservices.core.v1.TransactionSummaryType)o).getIds()), new be.belvilio.draratro.hubservices.core.v1.TransactionSummaryType() };
            yield return new object[] { "core v1 specific time", (Func<object, List>)(o => ((be.belvilio.draratro.hubservices.core.v1.TransactionWithSpecificTime)o).getCds()), new be.belvilio.draratro.hubservices.core.v1.TransactionWithSpecificTime() };
            yield return new object[] { "core v1 raw annotations", (Func<object, List>)(o => ((be.belvilio.draratro.hubservices.core.v1.SelectGetHCPartyPatientConsentType)o).getPatientsAndHcparties()), new be.belvilio.draratro.hubservices.core.v1.SelectGetHCPartyPatientConsentType() };
            yield return new object[] { "core v3", (Func<object, List>)(o => ((be.belvilio.draratro.hubservices.core.v3.PutTransactionSetResponse)o).getTransactions()), new be.belvilio.draratro.hubservices.core.v3.PutTransactionSetResponse() };
            yield return new object[] { "core v3 joined to v1", (Func<object, List>)(o => ((be.belvilio.draratro.hubservices.core.v3.FolderTypeUnbounded)o).getTransactions()), new be.belvilio.draratro.hubservices.core.v3.FolderTypeUnbounded() };
            yield return new object[] { "message services", (Func<object, List>)(o => ((be.belvilio.draratro.messageservices.lanvifen.core.v1.PatientType)o).getTexts()), new be.belvilio.draratro.messageservices.lanvifen.core.v1.PatientType() };
        }

        [Theory]
        [MemberData(nameof(Getters))]
        public void AListGetterKeepsWhatWasAdded(string kind, Func<object, List> getter, object dto)
        {
            // The label string goes in as the item, so the later equality check needs no other
            // value.
            List first = getter(dto);
            first.add(kind);

            List again = getter(dto);

            // Same proves one list; a getter that built a new list on each call would fail here
            // and would also lose the added item.
            Assert.Same(first, again);
            // A count of exactly 1 also shows the list started empty on the new object.
            Assert.Equal(1, again.size());
            Assert.Equal(kind, again.get(0));
        }
    }
}
