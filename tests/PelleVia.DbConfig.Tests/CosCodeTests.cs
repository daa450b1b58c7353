/*
 * Checks that COS constants compare directly with raw stored values, and pins the value relations
 * between related code groups so that those groups stay consistent.
 */
using PelleVia.DbConfig.COS_RS;
using Xunit;

namespace PelleVia.DbConfig.Tests
{
    public class CosCodeTests
    {
        [Fact]
        public void CallerComparesStoredValuesWithCosCodes()
        {
            // Sample stored values: card status 3 must equal ISSUE, and flag 0 must equal
            // IS_ACTIVE__FALSE.
            long cardStatus = 3;
            short isActive = 0;

            Assert.True(cardStatus == COS_CARD_STT.CARD_STT_ID__ISSUE);
            Assert.True(isActive == COMMON.IS_ACTIVE__FALSE);
            // Asserting on the boxed constant confirms it is a short, so comparing it with short
            // values needs no cast.
            Assert.IsType<short>(COMMON.IS_ACTIVE__TRUE);

            // REJECT is fixed at 1, so by the next assertion the update-request REJECT is 1 as
            // well.
            Assert.Equal(1, COS_ORDER_CARD_STT.ID__REJECT);
            Assert.Equal(COS_ORDER_CARD_STT.ID__REJECT, COS_UPDATE_REQ_STT.ID__REJECT);
            Assert.Equal(COS_ORDER_CARD_STT.ID__REQUEST, COS_UPDATE_REQ_STT.ID__REQUEST);
            Assert.Equal(COS_ORDER_CARD_STT.ID__APPROVE, COS_UPDATE_REQ_STT.ID__APPROVE);

            // Each left-hand finger id is its right-hand counterpart plus five.
            Assert.Equal(COS_FINGER.ID__NgonCaiPhai + 5, COS_FINGER.ID__NgonCaiTrai);
            Assert.Equal(COS_FINGER.ID__NgonTroPhai + 5, COS_FINGER.ID__NgonTroTrai);
            Assert.Equal(COS_FINGER.ID__NgonGiuaPhai + 5, COS_FINGER.ID__NgonGiuaTrai);
            Assert.Equal(COS_FINGER.ID__NgonApUtPhai + 5, COS_FINGER.ID__NgonApUtTrai);
            Assert.Equal(COS_FINGER.ID__NgonUtPhai + 5, COS_FINGER.ID__NgonUtTrai);
        }
    }
}
