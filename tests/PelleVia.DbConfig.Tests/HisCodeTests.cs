/*
 * Checks that HIS constants match raw stored values and agree in value across related groups,
 * including where two groups deliberately differ.
 */
using PelleVia.DbConfig.HIS_RS;
using Xunit;

namespace PelleVia.DbConfig.Tests
{
    public class HisCodeTests
    {
        [Fact]
        public void CallerComparesStoredValuesWithHisCodes()
        {
            // Sample stored values: 8 must equal ID__BAN, flag 1 must equal IS_ACTIVE__TRUE, and
            // "2" must equal RESULT_CODE__HIGH.
            long stored = 8;
            short isActive = 1;
            string resultCode = "2";

            Assert.True(stored == HIS_EXP_MEST_TYPE.ID__BAN);
            Assert.True(isActive == COMMON.IS_ACTIVE__TRUE);
            Assert.IsType<short>(COMMON.IS_ACTIVE__FALSE);
            // The result code is a string constant, so it is compared with text such as "2" and
            // not with a number.
            Assert.IsType<string>(HIS_SERE_SERV_TEIN.RESULT_CODE__HIGH);
            Assert.True(resultCode == HIS_SERE_SERV_TEIN.RESULT_CODE__HIGH);

            // Each XML4210 result equals its COLLINEAR twin, so either name identifies the same
            // stored outcome.
            Assert.Equal(HIS_TREATMENT.XML4210_RESULT__CREATE_FILE_SUCCESS, HIS_TREATMENT.COLLINEAR_XML4210_RESULT__CREATE_FILE_SUCCESS);
            Assert.Equal(HIS_TREATMENT.XML4210_RESULT__CREATE_FILE_FAIL, HIS_TREATMENT.COLLINEAR_XML4210_RESULT__CREATE_FILE_FAIL);
            Assert.Equal(HIS_TREATMENT.XML4210_RESULT__DOWN_FILE_SUCCESS, HIS_TREATMENT.COLLINEAR_XML4210_RESULT__DOWN_FILE_SUCCESS);
            Assert.Equal(HIS_TREATMENT.XML4210_RESULT__DOWN_FILE_FAIL, HIS_TREATMENT.COLLINEAR_XML4210_RESULT__DOWN_FILE_FAIL);

            // Five service type ids equal the request type ids with the same name, but G and AN
            // are asserted to differ, so those two names cannot be swapped between the groups.
            Assert.Equal(HIS_SERVICE_TYPE.ID__KH, HIS_SERVICE_REQ_TYPE.ID__KH);
            Assert.Equal(HIS_SERVICE_TYPE.ID__XN, HIS_SERVICE_REQ_TYPE.ID__XN);
            Assert.Equal(HIS_SERVICE_TYPE.ID__CDHA, HIS_SERVICE_REQ_TYPE.ID__CDHA);
            Assert.Equal(HIS_SERVICE_TYPE.ID__TT, HIS_SERVICE_REQ_TYPE.ID__TT);
            Assert.Equal(HIS_SERVICE_TYPE.ID__TDCN, HIS_SERVICE_REQ_TYPE.ID__TDCN);
            Assert.NotEqual(HIS_SERVICE_TYPE.ID__G, HIS_SERVICE_REQ_TYPE.ID__G);
            Assert.NotEqual(HIS_SERVICE_TYPE.ID__AN, HIS_SERVICE_REQ_TYPE.ID__AN);
        }
    }
}
