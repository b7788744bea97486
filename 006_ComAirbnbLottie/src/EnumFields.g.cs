namespace Com.Airbnb.Lottie {
}
