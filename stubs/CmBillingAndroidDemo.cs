// Stand-in for the carrier billing service. It answers unpaid: no goods come. Only a test's own call
// sets paid; then it reports success to BuyInfoModel.BuySuccess(), as the service's callback would.
public class CmBillingAndroidDemo
{
    public static bool paid;

    public static string costpointcode;

    public static void Billing(string costpointcode)
    {
        CmBillingAndroidDemo.costpointcode = costpointcode;
        if (paid)
        {
            BuyInfoModel.BuySuccess();
        }
    }
}
