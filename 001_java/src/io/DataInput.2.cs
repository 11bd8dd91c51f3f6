namespace java.io
{
}
