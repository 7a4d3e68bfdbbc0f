namespace WellemexSupport
{
}
